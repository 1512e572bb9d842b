/*
 * Holds the child controls of an edit panel, grouped by name into a view item, a label and an
 * input box (AyMulTextBox for LINKER and NSP, AySelectTextBox for X, Y, Z, ANGLE, WIDTH and
 * HEIGHT). The slots follow one pattern: a virtual Default factory builds a fresh control, a Has
 * flag fills or clears the slot through that factory, and the typed property setter does the real
 * work. The setter stores the new control, then runs a virtual change hook that disposes the
 * replaced control and initialises the incoming one against this panel. Only after the hook
 * returns does it raise the public change event.
 */
using CN.Common;

namespace DORLADOR.FA.FAFile.Log
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the LINKER view item. Its setter calls it after the field already holds
        /// the new value and before any LINKER_itemChanged handler runs, so whatever is put in the
        /// slot is disposed by the panel once it is replaced.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                // Disposal is unconditional. The replaced item is disposed even if other code
                // still holds a reference to it, so a caller must not reuse a control after
                // replacing or clearing it here.
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // Only an item that is not yet initialised gets Init. One that already reports
                // IsInited is taken as it is, without this slot's name being applied. A null new
                // value (the slot being cleared) skips this step entirely.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// Factory used when HasLINKER_label is switched on. Because it is virtual, a derived panel
        /// can return its own AyLabel subclass instead of a plain one.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label(
        )
        {return new AyLabel();}

        /// <summary>
        /// Presence flag for the label slot. Reading it only tests the field for null. Writing it
        /// goes through the LINKER_label setter, so disposal, Init and the change event still all
        /// happen.
        /// </summary>
        public bool HasLINKER_label
        {
            get{return _LINKER_label != null;}
            set
            {
                // Setting the flag to its current value does nothing, so HasLINKER_label = true
                // never throws away an existing label for a fresh default.
                if( HasLINKER_label == value) return;
                // Example: with no label, true builds one via DefaultLINKER_label and assigns it
                // (old null, new label, Init called, event raised). With a label present, false
                // assigns null, which disposes the label and raises the event with NewValue null.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// The getter returns the stored control or null. The setter is where replacement,
        /// disposal, initialisation and notification are put in order.
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }

            set
            {
                // Assigning the control already in the slot stops here, so no Dispose, no Init and
                // no event happen. Without this guard the hook would dispose the very label that
                // stays in the slot.
                if( _LINKER_label == value ) return;

                // Old and new values are captured before the field is overwritten. After the next
                // line, these args are the setter's only handle on the replaced label.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _LINKER_label, value );

                // The field changes before the hook and the event run, so anything they trigger
                // that reads LINKER_label already sees the new control, or null.
                _LINKER_label = value;

                // If the hook throws, for instance from Dispose or Init, the field keeps the new
                // value but LINKER_labelChanged is never raised.
                OnLINKER_labelChanged( e );

                // Handlers run last, after the old label has been disposed. They can compare
                // e.OldValue by identity, but it is no longer a live control.
                LINKER_labelChanged?.Invoke( this, e );
            }
        }

        /// <summary>
        /// Raised with this panel as sender after each real change of the label slot, clearing
        /// included. It is not raised when the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// A derived panel that overrides this hook without calling the base leaves replaced labels
        /// undisposed and new ones without Init.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// The LINKER input defaults to an AyMulTextBox, unlike the X, Y, Z, ANGLE, WIDTH and
        /// HEIGHT inputs, whose factories build AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER(
        )
        {return new AyMulTextBox();}

        /// <summary>
        /// Switching HasLINKER on twice creates only one box. The second call sees the flag already
        /// true and returns early.
        /// </summary>
        public bool HasLINKER
        {
            get{return _LINKER != null;}
            set
            {
                if( HasLINKER == value) return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }

            set
            {
                // Reassigning the current box is ignored here, which keeps the box alive and keeps
                // LINKERChanged handlers from seeing a change that did not happen.
                if( _LINKER == value ) return;

                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( _LINKER, value );

                _LINKER = value;

                OnLINKERChanged( e );

                // The null-conditional call reads the delegate once. With no subscribers nothing
                // is invoked, and the change is still complete because the hook has already run.
                LINKERChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// When LINKER is cleared, this hook receives NewValue null. The old box is disposed and
        /// nothing is initialised.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // The slot name is passed as a string literal. Renaming the property does not
                // change the name handed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Builds a plain PanelViewItem for the NSP group when HasNSP_item is set. A derived panel
        /// may override it to supply another item type.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item(
        )
        {return new PanelViewItem();}

        public bool HasNSP_item
        {
            get{return _NSP_item != null;}
            set
            {
                // Example: HasNSP_item = false while the slot is already empty returns here.
                // NSP_item is not assigned and NSP_itemChanged is not raised.
                if( HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }

            set
            {
                // Swapping one NSP item for a different one disposes the first once and raises
                // NSP_itemChanged once, with both instances in the args.
                if( _NSP_item == value ) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _NSP_item, value );

                _NSP_item = value;

                // The hook runs before the event, so handlers never see the outgoing item still
                // undisposed.
                OnNSP_itemChanged( e );

                NSP_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // Init gets false, this panel and "NSP_item". The same three-argument call shape
                // appears in each hook, with only the name changing.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }

        protected virtual AyLabel DefaultNSP_label(
        )
        {return new AyLabel();}

        public bool HasNSP_label
        {
            // The flag reflects only whether the field is non-null. It stays true for a label that
            // was disposed elsewhere but never removed from the slot.
            get{return _NSP_label != null;}
            set
            {
                if( HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }

            set
            {
                // Same reference guard as the other setters: setting NSP_label to its current
                // value neither disposes nor notifies.
                if( _NSP_label == value ) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _NSP_label, value );

                _NSP_label = value;

                OnNSP_labelChanged( e );

                NSP_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// NSP, like LINKER, defaults to an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP(
        )
        {return new AyMulTextBox();}

        public bool HasNSP
        {
            get{return _NSP != null;}
            set
            {
                if( HasNSP == value) return;
                // Clearing NSP through HasNSP = false goes through the setter, so the box is
                // disposed before NSPChanged is raised.
                NSP = value ? DefaultNSP() : null;
            }
        }

        public AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }

            set
            {
                if( _NSP == value ) return;

                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( _NSP, value );

                _NSP = value;

                OnNSPChanged( e );

                NSPChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // A box that was already initialised, for example one taken from another panel,
                // skips Init here and keeps whatever setup it already had.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Start of the X group. Its item, label and input slots work like the ones above, with the
        /// input built as an AySelectTextBox.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item(
        )
        {return new PanelViewItem();}

        public bool HasX_item
        {
            get{return _X_item != null;}
            set
            {
                if( HasX_item == value) return;
                X_item = value ? DefaultX_item() : null;
            }
        }

        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }

            set
            {
                // A different instance always passes this check, even one of the same type and
                // state, so assigning a fresh box replaces and disposes the old one.
                if( _X_item == value ) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _X_item, value );

                _X_item = value;

                OnX_itemChanged( e );

                X_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // The item's Init names it "X_item", so item, label and input of one group are
                // told apart only by these literals.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }

        protected virtual AyLabel DefaultX_label(
        )
        {return new AyLabel();}

        public bool HasX_label
        {
            get{return _X_label != null;}
            set
            {
                if( HasX_label == value) return;
                X_label = value ? DefaultX_label() : null;
            }
        }

        public AyLabel X_label
        {
            get
            {
                return _X_label;
            }

            set
            {
                if( _X_label == value ) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _X_label, value );

                _X_label = value;

                OnX_labelChanged( e );

                X_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// Being virtual, this factory is the hook for giving X a preconfigured AySelectTextBox
        /// without touching the Has or setter logic.
        /// </summary>
        protected virtual AySelectTextBox DefaultX(
        )
        {return new AySelectTextBox();}

        public bool HasX
        {
            get{return _X != null;}
            set
            {
                if( HasX == value) return;
                X = value ? DefaultX() : null;
            }
        }

        public AySelectTextBox X
        {
            get
            {
                return _X;
            }

            set
            {
                // Example: X = Y moves the Y box into X. X's former box is disposed, Y still
                // points at the moved box, and because that box is already inited, Init is not
                // called with "X".
                if( _X == value ) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _X, value );

                _X = value;

                // If OnXChanged throws, _X already holds the new box while XChanged handlers miss
                // the change.
                OnXChanged( e );

                XChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // Init runs after the field is set, so code inside Init that reads X back from the
                // panel finds the new box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        protected virtual PanelViewItem DefaultY_item(
        )
        {return new PanelViewItem();}

        public bool HasY_item
        {
            get{return _Y_item != null;}
            set
            {
                if( HasY_item == value) return;
                // HasY_item = true when an item exists returns early. An item supplied earlier by
                // assignment is not replaced by a default one.
                Y_item = value ? DefaultY_item() : null;
            }
        }

        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }

            set
            {
                if( _Y_item == value ) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _Y_item, value );

                _Y_item = value;

                // Ordering is fixed for every slot: field, then hook, then event. Reordering would
                // let handlers see an undisposed old item or an uninitialised new one.
                OnY_itemChanged( e );

                Y_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }

        protected virtual AyLabel DefaultY_label(
        )
        {return new AyLabel();}

        public bool HasY_label
        {
            get{return _Y_label != null;}
            set
            {
                if( HasY_label == value) return;
                Y_label = value ? DefaultY_label() : null;
            }
        }

        public AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }

            set
            {
                // Reference guard for the Y label: repeated assignment of the same label costs
                // nothing and fires nothing.
                if( _Y_label == value ) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _Y_label, value );

                _Y_label = value;

                OnY_labelChanged( e );

                Y_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        protected virtual AySelectTextBox DefaultY(
        )
        {return new AySelectTextBox();}

        public bool HasY
        {
            get{return _Y != null;}
            set
            {
                if( HasY == value) return;
                // HasY follows the same create-or-clear rule, with DefaultY supplying an
                // AySelectTextBox when switched on.
                Y = value ? DefaultY() : null;
            }
        }

        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }

            set
            {
                if( _Y == value ) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _Y, value );

                _Y = value;

                OnYChanged( e );

                // YChanged carries this panel as sender and the args built before the field
                // changed, so OldValue is the box that was in Y.
                YChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }

        protected virtual PanelViewItem DefaultZ_item(
        )
        {return new PanelViewItem();}

        public bool HasZ_item
        {
            get{return _Z_item != null;}
            set
            {
                if( HasZ_item == value) return;
                // Z_item is created lazily. No item exists until HasZ_item is set true or an item
                // is assigned directly.
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }

            set
            {
                if( _Z_item == value ) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _Z_item, value );

                _Z_item = value;

                OnZ_itemChanged( e );

                Z_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // Clearing Z_item passes null as NewValue, so only the disposal branch runs.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }

        protected virtual AyLabel DefaultZ_label(
        )
        {return new AyLabel();}

        public bool HasZ_label
        {
            get{return _Z_label != null;}
            set
            {
                if( HasZ_label == value) return;
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }

            set
            {
                if( _Z_label == value ) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _Z_label, value );

                _Z_label = value;

                OnZ_labelChanged( e );

                Z_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;

        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }

        protected virtual AySelectTextBox DefaultZ(
        )
        {return new AySelectTextBox();}

        public bool HasZ
        {
            get{return _Z != null;}
            set
            {
                if( HasZ == value) return;
                // HasZ = false on a filled slot disposes the box through OnZChanged. A caller
                // holding that box must drop it.
                Z = value ? DefaultZ() : null;
            }
        }

        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }

            set
            {
                if( _Z == value ) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _Z, value );

                _Z = value;

                OnZChanged( e );

                ZChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // Only uninitialised boxes get Init with "Z". An already-initialised box keeps its
                // earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }

        protected virtual PanelViewItem DefaultANGLE_item(
        )
        {return new PanelViewItem();}

        public bool HasANGLE_item
        {
            get{return _ANGLE_item != null;}
            set
            {
                if( HasANGLE_item == value) return;
                // The ANGLE group mirrors X, Y and Z: a PanelViewItem, an AyLabel and an
                // AySelectTextBox, each created through its own virtual factory.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }

            set
            {
                if( _ANGLE_item == value ) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _ANGLE_item, value );

                _ANGLE_item = value;

                OnANGLE_itemChanged( e );

                ANGLE_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }

        protected virtual AyLabel DefaultANGLE_label(
        )
        {return new AyLabel();}

        public bool HasANGLE_label
        {
            get{return _ANGLE_label != null;}
            set
            {
                if( HasANGLE_label == value) return;
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        public AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }

            set
            {
                // Assigning the current ANGLE label again stops here, before any args are built.
                if( _ANGLE_label == value ) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _ANGLE_label, value );

                _ANGLE_label = value;

                OnANGLE_labelChanged( e );

                ANGLE_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultANGLE(
        )
        {return new AySelectTextBox();}

        public bool HasANGLE
        {
            get{return _ANGLE != null;}
            set
            {
                if( HasANGLE == value) return;
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        public AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }

            set
            {
                // ANGLE = null on a filled slot disposes the box and raises ANGLEChanged with
                // NewValue null. ANGLE = null on an empty slot stops here silently.
                if( _ANGLE == value ) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _ANGLE, value );

                _ANGLE = value;

                OnANGLEChanged( e );

                ANGLEChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // As in every hook, disposal of the old box runs before Init of the new one. A
                // failure in Dispose therefore leaves the new box without Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        protected virtual PanelViewItem DefaultWIDTH_item(
        )
        {return new PanelViewItem();}

        public bool HasWIDTH_item
        {
            get{return _WIDTH_item != null;}
            set
            {
                if( HasWIDTH_item == value) return;
                // WIDTH_item is created on demand via DefaultWIDTH_item. Setting the flag false
                // later disposes whatever item is there, default or assigned.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }

            set
            {
                if( _WIDTH_item == value ) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _WIDTH_item, value );

                _WIDTH_item = value;

                OnWIDTH_itemChanged( e );

                WIDTH_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }

        protected virtual AyLabel DefaultWIDTH_label(
        )
        {return new AyLabel();}

        public bool HasWIDTH_label
        {
            get{return _WIDTH_label != null;}
            set
            {
                if( HasWIDTH_label == value) return;
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        public AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }

            set
            {
                if( _WIDTH_label == value ) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _WIDTH_label, value );

                _WIDTH_label = value;

                // Handlers of WIDTH_labelChanged run only after this hook, so they see the
                // replacement label already initialised.
                OnWIDTH_labelChanged( e );

                WIDTH_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        protected virtual AySelectTextBox DefaultWIDTH(
        )
        {return new AySelectTextBox();}

        public bool HasWIDTH
        {
            get{return _WIDTH != null;}
            set
            {
                // Toggling HasWIDTH false then true disposes the first box and builds a new one.
                // The two are never the same instance.
                if( HasWIDTH == value) return;
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        public AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }

            set
            {
                if( _WIDTH == value ) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _WIDTH, value );

                _WIDTH = value;

                OnWIDTHChanged( e );

                WIDTHChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // The literal "WIDTH" is what Init receives for this box, whatever the property is
                // later called.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        protected virtual PanelViewItem DefaultHEIGHT_item(
        )
        {return new PanelViewItem();}

        public bool HasHEIGHT_item
        {
            get{return _HEIGHT_item != null;}
            set
            {
                if( HasHEIGHT_item == value) return;
                // Same lazy pattern for the HEIGHT item: created through DefaultHEIGHT_item only
                // when the flag turns true on an empty slot.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }

            set
            {
                if( _HEIGHT_item == value ) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _HEIGHT_item, value );

                _HEIGHT_item = value;

                OnHEIGHT_itemChanged( e );

                HEIGHT_itemChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // Init receives this panel and "HEIGHT_item" only when the incoming item is not
                // yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }

        protected virtual AyLabel DefaultHEIGHT_label(
        )
        {return new AyLabel();}

        public bool HasHEIGHT_label
        {
            get{return _HEIGHT_label != null;}
            set
            {
                if( HasHEIGHT_label == value) return;
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        public AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }

            set
            {
                if( _HEIGHT_label == value ) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _HEIGHT_label, value );

                _HEIGHT_label = value;

                OnHEIGHT_labelChanged( e );

                HEIGHT_labelChanged?.Invoke( this, e );
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose( );
            }
            if ( e.NewValue != null )
            {
                // The HEIGHT label is disposed on replacement exactly like the others, so a label
                // shared with another slot would be disposed under it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        protected virtual AySelectTextBox DefaultHEIGHT(
        )
        {return new AySelectTextBox();}

        public bool HasHEIGHT
        {
            get{return _HEIGHT != null;}
            set
            {
                if( HasHEIGHT == value) return;
                // HasHEIGHT = true on an empty slot builds an AySelectTextBox via DefaultHEIGHT
                // and assigns it, which runs OnHEIGHTChanged and then HEIGHTChanged.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }

            set
            {
                // Reassigning the current HEIGHT box returns early, with no hook call and no
                // event.
                if( _HEIGHT == value ) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _HEIGHT, value );

                _HEIGHT = value;

                // The hook runs with _HEIGHT already set. An exception here leaves the new box
                // stored and HEIGHTChanged unraised.
                OnHEIGHTChanged( e );

                HEIGHTChanged?.Invoke( this, e );
            }
        }

        /// <summary>
        /// Raised after OnHEIGHTChanged returns, with this panel as sender and the old and new
        /// boxes in the args.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
