/*
 * Gives InfoPanel a set of optional child controls grouped by slot. Most slots come as a
 * PanelViewItem, an AyLabel and an input box: an AyMulTextBox for LINKER and NSP, and an
 * AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT. A slot is filled either by assigning its
 * property or by switching its Has flag, which builds a control through the matching virtual
 * Default method or sets the slot to null. The property setters ignore a reassignment of the
 * current instance, store the new value, call a protected virtual change hook and then raise a
 * public event carrying the old and new values. The change hooks dispose the control being
 * replaced and call Init on an incoming one that is not yet initialized, so the panel owns
 * whatever is put into a slot.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FiIna.Ac
{
    public partial class InfoPanel: FormEditPanel
    {
        /// <summary>
        /// Gets the outgoing and incoming PanelViewItem of the LINKER_item slot. An override that
        /// does not call this base version has to dispose the replaced item and initialize the new
        /// one itself, because no other code in this class does either.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means the slot was empty, which is the case the first time a control
            // is put into it, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                // Disposing here makes the panel the owner of anything assigned to the slot. A
                // caller that keeps a reference to the old item and uses it after replacing it is
                // holding a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped when the item already reports IsInited, so a control that was
                // set up elsewhere keeps its state. Otherwise it gets false, this panel and a
                // string literal equal to the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        
        /// <summary>
        /// HasLINKER_label calls this factory when the flag is switched on. A subclass can override
        /// it to return a preconfigured or derived AyLabel, which then goes through the normal
        /// setter, hook and event.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Stores nothing of its own: the getter reads LINKER_label each time, so it also reflects
        /// direct assignments to that property.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return LINKER_label != null;
            }
            set
            {
                // Without this guard, setting true on an occupied slot would swap the existing
                // label for a fresh one, disposing the old label and losing its state. Setting
                // false on an empty slot also returns here without raising any event.
                if (HasLINKER_label == value) return;
                // Switching on from empty: DefaultLINKER_label() builds a label, the setter
                // receives (null, label), and the hook skips disposal and runs Init. Switching
                // off: null is assigned, the hook disposes the current label, and the event
                // reports a null NewValue.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }
            set
            {
                // Reassigning the same instance returns before any side effect. Without this
                // check, the hook would dispose the control that is still in the slot.
                if (_LINKER_label == value) return;
                // The args capture the outgoing value before the field is overwritten, so the hook
                // and the event both receive the full pair.
                var cpe = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is written before the hook and event run, so LINKER_label already
                // returns the new label inside both of them.
                _LINKER_label = value;
                // The protected hook runs before subscribers are notified. A LINKER_labelChanged
                // handler therefore sees an OldValue that has already been disposed and a NewValue
                // that has already been initialized.
                OnLINKER_labelChanged(cpe);
                // The null-conditional call skips raising when no handler is attached. Handlers
                // run synchronously on the caller's thread, in the order they were added.
                LINKER_labelChanged?.Invoke(this, cpe);
            }
        }
        /// <summary>
        /// Raised for every change to a different instance, including clearing to null. It is not
        /// raised when the current instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        
        /// <summary>
        /// Both LINKER and NSP default to an AyMulTextBox, while the X, Y, Z, ANGLE, WIDTH and
        /// HEIGHT boxes default to an AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            return new AyMulTextBox();
        }
        public bool HasLINKER
        {
            get
            {
                return LINKER != null;
            }
            set
            {
                if (HasLINKER == value) return;
                // Setting HasLINKER = false while a box is present assigns null, which leads
                // OnLINKERChanged to dispose that box.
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
                // The check uses the == operator as defined for AyMulTextBox, which is reference
                // identity unless that type overloads it.
                if (_LINKER == value) return;
                var cpe = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // If a handler or override assigns LINKER again, the nested setter runs its own
                // hook and event to completion before the outer LINKERChanged reaches its
                // remaining subscribers.
                OnLINKERChanged(cpe);
                LINKERChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Applies the same ownership rule to the LINKER text box. An override that skips the base
        /// call leaves the replaced AyMulTextBox undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The slot name here is a plain string literal, so renaming the property does not
                // update it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        
        /// <summary>
        /// Returns a plain PanelViewItem. All the _item slots in this class default to this type.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            return new PanelViewItem();
        }
        public bool HasNSP_item
        {
            get
            {
                return NSP_item != null;
            }
            set
            {
                // Setting HasNSP_item = true twice creates only one item, because the second call
                // finds the flag already true and returns.
                if (HasNSP_item == value) return;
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
                // When NSP_item is already null, assigning null stops here, so no event fires for
                // clearing an empty slot.
                if (_NSP_item == value) return;
                var cpe = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(cpe);
                // Subscribers receive the same args object that the hook saw, so any change the
                // hook makes to it is visible to them.
                NSP_itemChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// The same instance placed in two slots is disposed as soon as either slot replaces or
        /// clears it. The other slot keeps its reference.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An item moved here from another slot is already initialized, so Init does not
                // run a second time for this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        
        /// <summary>
        /// Default label for the NSP slot. It is called only from HasNSP_label when that flag turns
        /// on.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            return new AyLabel();
        }
        public bool HasNSP_label
        {
            get
            {
                return NSP_label != null;
            }
            set
            {
                // Calls the HasNSP_label getter, which reads NSP_label, so the comparison always
                // uses the current slot contents.
                if (HasNSP_label == value) return;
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
                // Reassigning the same instance returns before the args are built, so no dispose,
                // Init or event happens.
                if (_NSP_label == value) return;
                var cpe = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(cpe);
                NSP_labelChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// When both values are non-null, the old label is disposed before Init is called on the
        /// new one, always in that order.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        
        /// <summary>
        /// Default multi-line box for NSP, created only by HasNSP.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            return new AyMulTextBox();
        }
        public bool HasNSP
        {
            get
            {
                return NSP != null;
            }
            set
            {
                if (HasNSP == value) return;
                // Swapping one box for another goes through the NSP setter and not through this
                // flag. Toggling the flag off and on instead creates a brand-new box from
                // DefaultNSP.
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
                if (_NSP == value) return;
                var cpe = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(cpe);
                // NSPChanged is raised after OnNSPChanged returns. An exception thrown by the hook
                // therefore leaves _NSP holding the new value without any event being raised.
                NSPChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal passed to Init is "NSP", matching the property that holds this box.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
        
        /// <summary>
        /// The X group repeats the same three-slot pattern, with an AySelectTextBox as its input
        /// control.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
            return new PanelViewItem();
        }
        public bool HasX_item
        {
            get
            {
                return X_item != null;
            }
            set
            {
                if (HasX_item == value) return;
                // Example: with X_item null, HasX_item = true gives X_item = DefaultX_item(), and
                // the event reports (null, item). A second HasX_item = true returns at the guard.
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
                // As in the other setters, only a different instance gets past this point.
                if (_X_item == value) return;
                var cpe = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(cpe);
                X_itemChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// Disposes the PanelViewItem previously held by X_item, if any, and initializes the
        /// incoming one when IsInited is false.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        
        /// <summary>
        /// An override may return a subclass of AyLabel. The X_label property still exposes it as
        /// AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            return new AyLabel();
        }
        public bool HasX_label
        {
            get
            {
                return X_label != null;
            }
            set
            {
                if (HasX_label == value) return;
                // HasX_label = false on a filled slot assigns null. OnX_labelChanged then disposes
                // the label and X_labelChanged reports a null NewValue.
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
                if (_X_label == value) return;
                var cpe = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(cpe);
                // Handlers see X_label already equal to NewValue, because the field was written
                // before the hook and event ran.
                X_labelChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string passed to Init is "X_label", which differs from the "X" that the X
                // box receives.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }
        
        /// <summary>
        /// Select-style box for the X slot, created only through HasX.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            return new AySelectTextBox();
        }
        public bool HasX
        {
            get
            {
                return X != null;
            }
            set
            {
                if (HasX == value) return;
                // Switching HasX on builds a box through DefaultX, and the X setter then
                // initializes it in OnXChanged unless it already reports IsInited.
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
                if (_X == value) return;
                var cpe = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(cpe);
                // Raised only after OnXChanged has disposed any previous box.
                XChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only when the new box reports IsInited as false, so assigning an
                // already-initialized AySelectTextBox does not reinitialize it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        
        protected virtual PanelViewItem DefaultY_item()
        {
            return new PanelViewItem();
        }
        public bool HasY_item
        {
            get
            {
                return Y_item != null;
            }
            set
            {
                if (HasY_item == value) return;
                // The Y group behaves like X: turning the flag on creates a PanelViewItem from
                // DefaultY_item, and turning it off disposes the current one.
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
                if (_Y_item == value) return;
                var cpe = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(cpe);
                // Y_itemChanged fires once per effective change and never for a same-instance
                // assignment.
                Y_itemChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// After this hook returns, the old Y_item has been disposed and must not be reused.
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
        
        protected virtual AyLabel DefaultY_label()
        {
            return new AyLabel();
        }
        public bool HasY_label
        {
            get
            {
                return Y_label != null;
            }
            set
            {
                if (HasY_label == value) return;
                // Clearing the flag disposes the Y label through OnY_labelChanged before
                // Y_labelChanged is raised.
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
                if (_Y_label == value) return;
                var cpe = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(cpe);
                Y_labelChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultY()
        {
            return new AySelectTextBox();
        }
        public bool HasY
        {
            get
            {
                return Y != null;
            }
            set
            {
                if (HasY == value) return;
                // DefaultY is virtual, so a subclass can change the type of box created here
                // without touching this setter.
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
                if (_Y == value) return;
                var cpe = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(cpe);
                // Subscribers get the outgoing and incoming AySelectTextBox captured just before
                // _Y was overwritten.
                YChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The literal "Y" is passed to Init along with false and this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
        
        protected virtual PanelViewItem DefaultZ_item()
        {
            return new PanelViewItem();
        }
        public bool HasZ_item
        {
            get
            {
                return Z_item != null;
            }
            set
            {
                if (HasZ_item == value) return;
                // The Z slots follow the same rules: toggling the flag creates a box through
                // DefaultZ_item or disposes the current one.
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
                if (_Z_item == value) return;
                var cpe = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(cpe);
                Z_itemChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Disposal comes before initialization when both values are non-null.
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        
        protected virtual AyLabel DefaultZ_label()
        {
            return new AyLabel();
        }
        public bool HasZ_label
        {
            get
            {
                return Z_label != null;
            }
            set
            {
                if (HasZ_label == value) return;
                // A label created here goes through Z_label's setter, so Init runs in
                // OnZ_labelChanged and Z_labelChanged is raised.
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
                if (_Z_label == value) return;
                var cpe = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(cpe);
                Z_labelChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultZ()
        {
            return new AySelectTextBox();
        }
        public bool HasZ
        {
            get
            {
                return Z != null;
            }
            set
            {
                if (HasZ == value) return;
                // Example: HasZ = true, then Z = someBox. The first box is disposed and someBox is
                // initialized if it is not yet, and HasZ stays true throughout.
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
                if (_Z == value) return;
                var cpe = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(cpe);
                ZChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skips Init for a box that already reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
        
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasANGLE_item
        {
            get
            {
                return ANGLE_item != null;
            }
            set
            {
                if (HasANGLE_item == value) return;
                // The ANGLE group also uses the PanelViewItem, AyLabel and AySelectTextBox
                // defaults.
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
                if (_ANGLE_item == value) return;
                var cpe = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(cpe);
                // ANGLE_itemChanged is not raised when the slot is cleared while already null.
                ANGLE_itemChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        
        protected virtual AyLabel DefaultANGLE_label()
        {
            return new AyLabel();
        }
        public bool HasANGLE_label
        {
            get
            {
                return ANGLE_label != null;
            }
            set
            {
                if (HasANGLE_label == value) return;
                // Turning HasANGLE_label off disposes the label that was current at that moment.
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
                if (_ANGLE_label == value) return;
                var cpe = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(cpe);
                ANGLE_labelChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultANGLE()
        {
            return new AySelectTextBox();
        }
        public bool HasANGLE
        {
            get
            {
                return ANGLE != null;
            }
            set
            {
                if (HasANGLE == value) return;
                // The box created by DefaultANGLE is initialized by OnANGLEChanged under the name
                // "ANGLE".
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
                // Only a different instance gets past this point, so the ANGLE box is never
                // disposed while it is still in the slot.
                if (_ANGLE == value) return;
                var cpe = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(cpe);
                ANGLEChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            return new PanelViewItem();
        }
        public bool HasWIDTH_item
        {
            get
            {
                return WIDTH_item != null;
            }
            set
            {
                if (HasWIDTH_item == value) return;
                // The WIDTH group repeats the pattern, with DefaultWIDTH_item used only when the
                // flag turns on.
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
                if (_WIDTH_item == value) return;
                var cpe = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(cpe);
                // Handlers reading WIDTH_item already get the new item.
                WIDTH_itemChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        
        protected virtual AyLabel DefaultWIDTH_label()
        {
            return new AyLabel();
        }
        public bool HasWIDTH_label
        {
            get
            {
                return WIDTH_label != null;
            }
            set
            {
                if (HasWIDTH_label == value) return;
                // Assigning null through the flag disposes the WIDTH label and raises
                // WIDTH_labelChanged with a null NewValue.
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
                if (_WIDTH_label == value) return;
                var cpe = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(cpe);
                WIDTH_labelChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            return new AySelectTextBox();
        }
        public bool HasWIDTH
        {
            get
            {
                return WIDTH != null;
            }
            set
            {
                if (HasWIDTH == value) return;
                // DefaultWIDTH returns a new AySelectTextBox each time, so turning the flag off
                // and on gives a different instance.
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
                if (_WIDTH == value) return;
                var cpe = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(cpe);
                WIDTHChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes "WIDTH" as the slot name when the box is not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            return new PanelViewItem();
        }
        public bool HasHEIGHT_item
        {
            get
            {
                return HEIGHT_item != null;
            }
            set
            {
                if (HasHEIGHT_item == value) return;
                // HEIGHT_item is created and cleared the same way as the other _item slots.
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
                if (_HEIGHT_item == value) return;
                var cpe = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(cpe);
                HEIGHT_itemChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the incoming HEIGHT_item under the name "HEIGHT_item" unless it
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            return new AyLabel();
        }
        public bool HasHEIGHT_label
        {
            get
            {
                return HEIGHT_label != null;
            }
            set
            {
                if (HasHEIGHT_label == value) return;
                // Switching the HEIGHT label on or off goes through HEIGHT_label's setter, so
                // disposal and Init are handled by OnHEIGHT_labelChanged.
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
                if (_HEIGHT_label == value) return;
                var cpe = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(cpe);
                HEIGHT_labelChanged?.Invoke(this, cpe);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            return new AySelectTextBox();
        }
        public bool HasHEIGHT
        {
            get
            {
                return HEIGHT != null;
            }
            set
            {
                if (HasHEIGHT == value) return;
                // Creates the HEIGHT box through DefaultHEIGHT, or clears it by assigning null.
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
                if (_HEIGHT == value) return;
                var cpe = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // As in the other setters, the field holds the new box before OnHEIGHTChanged
                // runs, and HEIGHTChanged is raised only after that hook returns.
                OnHEIGHTChanged(cpe);
                HEIGHTChanged?.Invoke(this, cpe);
            }
        }
        /// <summary>
        /// Raised with the previous and new AySelectTextBox whenever HEIGHT changes to a different
        /// instance, including clearing it to null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
