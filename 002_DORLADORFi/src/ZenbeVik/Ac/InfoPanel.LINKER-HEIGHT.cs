/*
 * Manages the panel's child controls as swappable slots, in groups of three per field: a
 * PanelViewItem, an AyLabel and an editor. The editor is an AyMulTextBox for LINKER and NSP and an
 * AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT. A slot is filled or emptied either through
 * its Has flag, which calls a virtual Default factory or assigns null, or by assigning a control
 * directly. The setter stores the new control, then runs a virtual On...Changed hook that disposes
 * the outgoing control and initializes the incoming one against this panel, and only then raises
 * the public event.
 */
using CN.Common;

namespace DORLADOR.Fi.ZenbeVik.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for LINKER_item. An override that does not call this base version also skips
        /// disposing the outgoing item and initializing the incoming one.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed here, so any handler that later reads e.OldValue gets
            // a disposed instance. A null OldValue, as on a first fill, skips this step.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init runs only for an item not yet initialized, so an item prepared elsewhere
                // keeps its existing setup. The string passed is the slot's own name, as in the
                // other hooks.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
           }
        }

        /// <summary>
        /// Factory for the LINKER_label slot, used by HasLINKER_label when it is set to true on an
        /// empty slot. A derived panel can override it to supply a different AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }



        /// <summary>
        /// Reads true whenever a label is held. Setting it builds or drops the label through the
        /// LINKER_label setter, so the same hook and event fire as on a direct assignment.
        /// </summary>
        public bool HasLINKER_label
        {
            get { return _LINKER_label != null; }
            set
            {
                // Setting true on a filled slot, or false on an empty one, returns here, so
                // toggling the flag again never replaces an existing label with a fresh default.
                if(HasLINKER_label == value) return;
                // Example: with no label held, HasLINKER_label = true calls DefaultLINKER_label(),
                // and the setter hands args (null, new label) to the hook, which skips disposal
                // and calls Init on the new label.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        public AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set
            {
                // Without this guard, reassigning the label already held would pass it as both old
                // and new value, and the hook would dispose the very control that stays stored. An
                // equal value therefore raises no event.
                if(_LINKER_label == value) return;
                var ev = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is updated before the hook and the event run, so code in either that
                // reads LINKER_label already sees the new value; the old one is reachable only
                // through the args.
                _LINKER_label = value;
                OnLINKER_labelChanged(ev);
                // The null-conditional call turns an assignment with no subscribers into a plain
                // store plus hook.
                LINKER_labelChanged?.Invoke(this, ev);
            }
        }
        /// <summary>
        /// Subscribers are notified after the hook, by which time the old label has been disposed
        /// and the new one initialized.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
           }
        }

        /// <summary>
        /// Editor factory for LINKER. Unlike the X to HEIGHT editors, which default to
        /// AySelectTextBox, this slot defaults to an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }



        /// <summary>
        /// Example: setting HasLINKER = false while an editor is held assigns null. The hook
        /// receives (old editor, null), disposes the old editor and skips Init, and HasLINKER then
        /// reads false.
        /// </summary>
        public bool HasLINKER
        {
            get { return _LINKER != null; }
            set
            {
                if(HasLINKER == value) return;
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        public AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set
            {
                // Same identity guard as the label slot: reassigning the held editor is a no-op
                // that neither disposes it nor raises LINKERChanged.
                if(_LINKER == value) return;
                var ev = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(ev);
                LINKERChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Virtual so a derived panel can add work on editor changes. Keeping the base call
        /// preserves disposal of the replaced editor.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // An incoming editor already marked as initialized is taken as is. Only one with
                // IsInited false is passed to Init with this panel and the name LINKER.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
           }
        }
        /// <summary>
        /// The NSP group mirrors LINKER: item, label and editor each have their own virtual Default
        /// method, so one can be overridden without affecting the others.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }



        public bool HasNSP_item
        {
            get { return _NSP_item != null; }
            set
            {
                // If an override of DefaultNSP_item returns null, setting the flag to true on an
                // empty slot reaches the NSP_item setter, which returns at its guard, so
                // HasNSP_item stays false.
                if(HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        public PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set
            {
                // Any different instance replaces the one held before and, through the hook,
                // disposes it. A caller that still needs the old item must not expect it to remain
                // usable after the assignment.
                if(_NSP_item == value) return;
                var ev = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The hook runs before NSP_itemChanged. If Dispose or Init throws inside it, the
                // new item is already stored but the event is never raised.
                OnNSP_itemChanged(ev);
                NSP_itemChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
           }
        }

        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }



        public bool HasNSP_label
        {
            get { return _NSP_label != null; }
            set
            {
                if(HasNSP_label == value) return;
                // Turning the flag off is equivalent to assigning null to NSP_label directly; both
                // go through the same setter and hook.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        public AyLabel NSP_label
        {
            get { return _NSP_label; }
            set
            {
                if(_NSP_label == value) return;
                // The args capture the previous label before the field is overwritten; this is the
                // only place the outgoing label is kept for the hook and the handlers.
                var ev = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(ev);
                NSP_labelChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
           }
        }

        /// <summary>
        /// Like LINKER, the NSP editor defaults to an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }



        public bool HasNSP
        {
            get { return _NSP != null; }
            set
            {
                if(HasNSP == value) return;
                NSP = value ? DefaultNSP() : null;
            }
        }
        public AyMulTextBox NSP
        {
            get { return _NSP; }
            set
            {
                // Compares the held editor with the incoming one before anything else, so a
                // repeated assignment costs nothing and leaves the editor alive.
                if(_NSP == value) return;
                var ev = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(ev);
                NSPChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Called synchronously from the NSP setter, so any work done here completes before
        /// NSPChanged subscribers run.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives false, this panel and the slot name "NSP"; an editor whose
                // IsInited is already true skips the call.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
           }
        }
        /// <summary>
        /// The X group follows the same three-slot pattern, with an AySelectTextBox as its editor.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }



        public bool HasX_item
        {
            get { return _X_item != null; }
            set
            {
                if(HasX_item == value) return;
                // Example: HasX_item = true on an empty slot yields args (null, new
                // PanelViewItem), so only Init runs; a second true returns early and keeps that
                // same instance.
                X_item = value ? DefaultX_item() : null;
            }
        }
        public PanelViewItem X_item
        {
            get { return _X_item; }
            set
            {
                if(_X_item == value) return;
                var ev = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                // The virtual hook sees the change before external subscribers do, which gives a
                // derived panel the first chance to react.
                OnX_itemChanged(ev);
                X_itemChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
           }
        }

        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }



        public bool HasX_label
        {
            get { return _X_label != null; }
            set
            {
                if(HasX_label == value) return;
                X_label = value ? DefaultX_label() : null;
            }
        }
        public AyLabel X_label
        {
            get { return _X_label; }
            set
            {
                if(_X_label == value) return;
                // The label being replaced is still undisposed when the args are built; it is
                // disposed in the hook, before X_labelChanged fires.
                var ev = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(ev);
                X_labelChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
           }
        }

        /// <summary>
        /// Default editor for X. A derived panel can override it to supply a different
        /// AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }



        public bool HasX
        {
            get { return _X != null; }
            set
            {
                if(HasX == value) return;
                // Passing false while an editor is held empties the slot and disposes the editor
                // through OnXChanged.
                X = value ? DefaultX() : null;
            }
        }
        public AySelectTextBox X
        {
            get { return _X; }
            set
            {
                // With no editor held and null assigned, this guard returns before any args are
                // built, so neither the hook nor XChanged runs.
                if(_X == value) return;
                var ev = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(ev);
                // Delegate invocation calls the handlers in subscription order, each receiving the
                // same args instance.
                XChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The name "X" passed to Init is the slot name, as in the other hooks.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
           }
        }
        /// <summary>
        /// The Y group repeats the pattern: PanelViewItem, AyLabel and AySelectTextBox, each with
        /// its own factory, flag, setter, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }



        public bool HasY_item
        {
            get { return _Y_item != null; }
            set
            {
                // Equality is checked on the flag first, so assigning the value the flag already
                // has neither creates a default nor touches Y_item.
                if(HasY_item == value) return;
                Y_item = value ? DefaultY_item() : null;
            }
        }
        public PanelViewItem Y_item
        {
            get { return _Y_item; }
            set
            {
                // An instance equal to the held item is ignored here. Otherwise the hook would
                // dispose it while it stays stored in the field.
                if(_Y_item == value) return;
                var ev = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(ev);
                Y_itemChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
           }
        }

        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }



        public bool HasY_label
        {
            get { return _Y_label != null; }
            set
            {
                if(HasY_label == value) return;
                // Example: HasY_label = false with a label held assigns null, so the hook disposes
                // the label, and Y_labelChanged fires with NewValue null.
                Y_label = value ? DefaultY_label() : null;
            }
        }
        public AyLabel Y_label
        {
            get { return _Y_label; }
            set
            {
                if(_Y_label == value) return;
                var ev = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(ev);
                Y_labelChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
           }
        }

        /// <summary>
        /// Default editor for Y; override to supply a different AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }



        public bool HasY
        {
            get { return _Y != null; }
            set
            {
                if(HasY == value) return;
                Y = value ? DefaultY() : null;
            }
        }
        public AySelectTextBox Y
        {
            get { return _Y; }
            set
            {
                // The guard must stay before the store: the args need the old value, and
                // reassigning the held editor must not dispose it.
                if(_Y == value) return;
                var ev = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(ev);
                // Raised only after OnYChanged returns, so an exception in the hook suppresses
                // this event.
                YChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
           }
        }
        /// <summary>
        /// The Z group has the same shape as X and Y.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }



        public bool HasZ_item
        {
            get { return _Z_item != null; }
            set
            {
                // If an override of DefaultZ_item returns an item whose IsInited is already true,
                // the hook skips Init and the item is stored as it is.
                if(HasZ_item == value) return;
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        public PanelViewItem Z_item
        {
            get { return _Z_item; }
            set
            {
                // Storing before the hook means a hook override that reads Z_item sees the
                // incoming value, not the outgoing one.
                if(_Z_item == value) return;
                var ev = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(ev);
                Z_itemChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
           }
        }

        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }



        public bool HasZ_label
        {
            get { return _Z_label != null; }
            set
            {
                if(HasZ_label == value) return;
                // The flag is derived purely from whether Z_label is null, so assigning null
                // directly also makes HasZ_label read false.
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        public AyLabel Z_label
        {
            get { return _Z_label; }
            set
            {
                if(_Z_label == value) return;
                var ev = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(ev);
                Z_labelChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
           }
        }

        /// <summary>
        /// Default editor for Z, built only when HasZ is switched on for an empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }



        public bool HasZ
        {
            get { return _Z != null; }
            set
            {
                if(HasZ == value) return;
                Z = value ? DefaultZ() : null;
            }
        }
        public AySelectTextBox Z
        {
            get { return _Z; }
            set
            {
                // Identical-instance assignments stop here and raise no ZChanged.
                if(_Z == value) return;
                var ev = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(ev);
                // ZChanged handlers receive the old editor already disposed, so they should read
                // only its identity, not its state.
                ZChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
           }
        }
        /// <summary>
        /// The ANGLE group uses the same item, label and AySelectTextBox editor layout.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }



        public bool HasANGLE_item
        {
            get { return _ANGLE_item != null; }
            set
            {
                // Toggling HasANGLE_item from true to false and back disposes the first item and
                // creates a fresh one from DefaultANGLE_item, rather than restoring the old one.
                if(HasANGLE_item == value) return;
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        public PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set
            {
                // The guard keeps the hook from disposing an item that is being reassigned to its
                // own slot.
                if(_ANGLE_item == value) return;
                var ev = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(ev);
                ANGLE_itemChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
           }
        }

        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }



        public bool HasANGLE_label
        {
            get { return _ANGLE_label != null; }
            set
            {
                if(HasANGLE_label == value) return;
                // Example: with no label held, HasANGLE_label = true creates a label, the hook
                // runs Init(false, this, "ANGLE_label"), and ANGLE_labelChanged then fires with
                // OldValue null.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        public AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set
            {
                if(_ANGLE_label == value) return;
                var ev = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(ev);
                ANGLE_labelChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
           }
        }

        /// <summary>
        /// Default editor for ANGLE, an AySelectTextBox like the other X to HEIGHT editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }



        public bool HasANGLE
        {
            get { return _ANGLE != null; }
            set
            {
                if(HasANGLE == value) return;
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        public AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set
            {
                // A repeated assignment returns here, leaving the editor, its initialization and
                // subscribers untouched.
                if(_ANGLE == value) return;
                var ev = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(ev);
                ANGLEChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
           }
        }
        /// <summary>
        /// The WIDTH group repeats the pattern, with an AySelectTextBox editor.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }



        public bool HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
            set
            {
                // Switching the flag on builds a default only when the slot is empty; an existing
                // WIDTH_item is kept.
                if(HasWIDTH_item == value) return;
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        public PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set
            {
                // Assigning a new item disposes the previous one in the hook before
                // WIDTH_itemChanged runs.
                if(_WIDTH_item == value) return;
                var ev = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(ev);
                WIDTH_itemChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
           }
        }

        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }



        public bool HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
            set
            {
                if(HasWIDTH_label == value) return;
                // Assigning null this way runs the same dispose path as setting WIDTH_label to
                // null directly.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        public AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set
            {
                if(_WIDTH_label == value) return;
                var ev = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(ev);
                WIDTH_labelChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
           }
        }

        /// <summary>
        /// Default editor for WIDTH; override to return a different AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }



        public bool HasWIDTH
        {
            get { return _WIDTH != null; }
            set
            {
                if(HasWIDTH == value) return;
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        public AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set
            {
                // Without this check, reassigning the held editor would dispose it while it
                // remains in the field.
                if(_WIDTH == value) return;
                var ev = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(ev);
                // Raised last, after the field and the hook have both completed, so handlers
                // observe the final state of the slot.
                WIDTHChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
           }
        }
        /// <summary>
        /// The HEIGHT group has the same item, label and AySelectTextBox editor slots.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }



        public bool HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
            set
            {
                // The early return keeps an existing HEIGHT_item when the flag is set to true
                // again.
                if(HasHEIGHT_item == value) return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        public PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set
            {
                // Reassigning the current item is ignored, so it is neither disposed nor announced
                // again.
                if(_HEIGHT_item == value) return;
                var ev = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(ev);
                // If the hook throws, the new item is already stored and this event is skipped.
                HEIGHT_itemChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
           }
        }

        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }



        public bool HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
            set
            {
                if(HasHEIGHT_label == value) return;
                // Example: with a label held, HasHEIGHT_label = false assigns null, the hook
                // disposes that label, and HEIGHT_labelChanged fires with args (old label, null).
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        public AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set
            {
                // The guard prevents the hook from disposing a label that is assigned to its own
                // slot again.
                if(_HEIGHT_label == value) return;
                var ev = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(ev);
                HEIGHT_labelChanged?.Invoke(this, ev);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
           }
        }

        /// <summary>
        /// Default editor for HEIGHT, an AySelectTextBox, created when HasHEIGHT is switched on for
        /// an empty slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }



        public bool HasHEIGHT
        {
            get { return _HEIGHT != null; }
            set
            {
                if(HasHEIGHT == value) return;
                // Setting the flag to false disposes the held editor through the setter; setting
                // it to true on a filled slot keeps the existing editor.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        public AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set
            {
                // As in the other slots, an identical assignment returns before any args are built
                // or handlers run.
                if(_HEIGHT == value) return;
                var ev = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                OnHEIGHTChanged(ev);
                // The virtual OnHEIGHTChanged call comes first, so a derived panel reacts before
                // subscribers to this event.
                HEIGHTChanged?.Invoke(this, ev);
            }
        }
        /// <summary>
        /// Subscribers receive the previous and new HEIGHT editors as a PropertyChangeArgs pair
        /// after the setter has stored the new one.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
