/*
 * Manages a fixed set of optional child controls on InfoPanel, grouped per field as a
 * PanelViewItem holder, an AyLabel caption and an input box. LINKER and NSP use an AyMulTextBox,
 * while X, Y, Z, ANGLE, WIDTH and HEIGHT use an AySelectTextBox. Each slot follows one path: a Has
 * flag builds a control through an overridable Default factory and assigns it to the slot
 * property. The setter stores it, runs an overridable On…Changed hook, then raises the public
 * change event. The hooks dispose the outgoing control and call Init on an incoming one, passing
 * the panel as owner and the slot's own name as key.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAMg.Ac{
    public partial class InfoPanel:FormEditPanel{
    }
    public partial class InfoPanel{
        /// <summary>
        /// Change hook for the LINKER_item slot: it disposes the control being replaced and
        /// prepares the one coming in. An override that does not call base skips both steps, so the
        /// old item stays undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old value is null the first time a slot is filled, so disposal is guarded; when
            // a slot is cleared, only this branch runs.
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init runs only for an item not yet initialized, so an item that was already set
                // up, for example on another panel, is not set up twice; the key passed is exactly
                // the slot name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Factory used only by the HasLINKER_label setter; override it to supply a differently
        /// configured or derived label without changing the toggle logic.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
return new AyLabel();
        }

        /* <summary>LINKER_label</summary>*/
        public bool HasLINKER_label
        {
            // True exactly when a label instance is held; nothing else is tracked for this flag.
            get { return _LINKER_label != null; }
            set {
                // Setting true while a label already exists returns here, so the current label is
                // kept rather than replaced; setting false on an empty slot also does nothing.
                if (HasLINKER_label == value) return;
                // Switching off assigns null, which goes through the setter and hook, so the
                // dropped label is disposed rather than just forgotten.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>LINKER_label</summary>
        public AyLabel LINKER_label
        {
            get { return _LINKER_label; }
            set {
                // Reference comparison; reassigning the same instance returns here. Without it,
                // the hook would get that instance as both old and new value and dispose the
                // control still in use.
                if (_LINKER_label == value) return;
                var oldValue = _LINKER_label;
                // The field changes before the hook and event run, so code that reads LINKER_label
                // inside them already sees the new label.
                _LINKER_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue , value);
                // The hook runs before outside subscribers, so by the time LINKER_labelChanged
                // fires, e.OldValue has already been disposed and is useful only for identity
                // checks.
                OnLINKER_labelChanged(e);
                // With no subscribers the null-conditional call skips the event entirely.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>LINKER_label</summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Same dispose-then-init rule as the other hooks, keyed "LINKER_label"; a null new value,
        /// as after HasLINKER_label = false, only disposes.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// The LINKER input is a multi-line text box, unlike the single select boxes used for the
        /// coordinate fields below.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
return new AyMulTextBox();
        }

        /* <summary>LINKER</summary>*/
        public bool HasLINKER
        {
            // Presence of the LINKER box is derived solely from the field, so assigning LINKER
            // directly updates HasLINKER as well.
            get { return _LINKER != null; }
            set {
                if (HasLINKER == value) return;
                // Trace: with _LINKER null, HasLINKER = true calls DefaultLINKER, the setter
                // stores the new box, OnLINKERChanged gets old null and the new box, Init(false,
                // this, "LINKER") runs, and then LINKERChanged is raised.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        /// <summary>LINKER</summary>
        public AyMulTextBox LINKER
        {
            get { return _LINKER; }
            set {
                // Guards against disposing a live box when the same instance is assigned again; a
                // different instance always goes through the full swap.
                if (_LINKER == value) return;
                var oldValue = _LINKER;
                // Stored before notification so that handlers, and any Init logic reading back
                // through the panel, find the new box in place.
                _LINKER = value;
                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue , value);
                OnLINKERChanged(e);
                // External listeners run last, after the old box is disposed and the new one
                // initialized.
                LINKERChanged?.Invoke(this, e);
            }
        }
        /// <summary>LINKER</summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// For LINKER the new box is initialized under the key "LINKER" and the replaced one is
        /// disposed; replacing one box with another does both in one call.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box that reports IsInited keeps its earlier setup; only fresh boxes, such as
                // those from DefaultLINKER, are initialized here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
    }
    public partial class InfoPanel{
        /// <summary>
        /// Builds the holder item for the NSP field; called only when HasNSP_item is switched on,
        /// and overridable to return a customized PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item()
        {
return new PanelViewItem();
        }

        /* <summary>NSP_item</summary>*/
        public bool HasNSP_item
        {
            // Reads true whenever an NSP_item is held, whether created by the factory or assigned
            // from outside.
            get { return _NSP_item != null; }
            set {
                // Early return keeps repeated toggling to the same state from creating and then
                // throwing away extra items.
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        /* <summary>NSP_item</summary> */
        public PanelViewItem NSP_item
        {
            get { return _NSP_item; }
            set {
                // Identity check; assigning the current item again raises no event and disposes
                // nothing.
                if (_NSP_item == value) return;
                var oldValue = _NSP_item;
                // Assign first, then notify, so the panel's state is already consistent when the
                // hook and handlers run.
                _NSP_item = value;
                var e = new PropertyChangeArgs<PanelViewItem> (oldValue , value);
                // Order matters: the hook disposes the previous item before NSP_itemChanged
                // subscribers are told about the change.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>NSP_item</summary>
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// The NSP_item hook disposes the replaced item and initializes the new one under the key
        /// "NSP_item"; overrides must call base to keep that behavior.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// Default caption for NSP; a plain AyLabel until an override supplies something else.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
return new AyLabel();
        }

        /* <summary>NSP_label</summary>*/
        public bool HasNSP_label
        {
            get { return _NSP_label != null; }
            set {
                // Turning the flag on when no label exists creates one through DefaultNSP_label;
                // turning it off disposes the current label through the setter.
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        /// <summary>NSP_label</summary>
        public AyLabel NSP_label
        {
            get { return _NSP_label; }
            set {
                // Reassigning the same label is a no-op, which keeps the hook from disposing it.
                if (_NSP_label == value) return;
                var oldValue = _NSP_label;
                _NSP_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue , value);
                // The hook runs ahead of NSP_labelChanged, so subscribers should not touch
                // e.OldValue beyond comparing it.
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>NSP_label</summary>
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// The label is initialized with owner this and key "NSP_label", once only, guarded by
        /// IsInited.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>
        /// NSP, like LINKER, is edited in a multi-line text box.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
return new AyMulTextBox();
        }

        /* <summary>NSP</summary>*/
        public bool HasNSP
        {
            get { return _NSP != null; }
            set {
                if (HasNSP == value) return;
                // Example: HasNSP = false while a box is held sets NSP to null; the hook then
                // disposes the box, skips Init because the new value is null, and NSPChanged
                // reports old box and null.
                NSP = value ? DefaultNSP() : null;
            }
        }

        /// <summary>NSP</summary>
        public AyMulTextBox NSP
        {
            get { return _NSP; }
            set {
                // Without this check, assigning the same box would dispose it while it stays
                // stored in _NSP.
                if (_NSP == value) return;
                var oldValue = _NSP;
                _NSP = value;
                var e = new PropertyChangeArgs<AyMulTextBox>(oldValue , value);
                OnNSPChanged(e);
                // Raised only after the hook has finished, so handlers see the box already
                // initialized under "NSP".
                NSPChanged?.Invoke(this, e);
            }
        }
        /// <summary>NSP</summary>
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Dispose-then-init hook for NSP; the key "NSP" identifies the slot to Init.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
    }
    public partial class InfoPanel{
        /// <summary>
        /// Factory for the X holder item; used only by HasX_item.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item()
        {
return new PanelViewItem();
        }

        /* <summary>X_item</summary>*/
        public bool HasX_item
        {
            get { return _X_item != null; }
            set {
                // A no-op when the requested presence already matches, so calling HasX_item = true
                // twice keeps the first item.
                if (HasX_item == value) return;
                X_item = value ? DefaultX_item() : null;
            }
        }

        /* <summary>X_item</summary> */
        public PanelViewItem X_item
        {
            get { return _X_item; }
            set {
                // Same-instance assignments return here without touching the item.
                if (_X_item == value) return;
                var oldValue = _X_item;
                _X_item = value;
                var e = new PropertyChangeArgs<PanelViewItem> (oldValue , value);
                // The hook disposes the previous X item before X_itemChanged reaches outside
                // handlers.
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>X_item</summary>
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// Hook for X_item with key "X_item": the old item is disposed, and the new one is
        /// initialized unless it already was.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        /// <summary>
        /// Caption factory for X; override to change the default label for this field only.
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
return new AyLabel();
        }

        /* <summary>X_label</summary>*/
        public bool HasX_label
        {
            get { return _X_label != null; }
            set {
                if (HasX_label == value) return;
                // Switching the caption on creates one through the factory; switching it off
                // routes null through the setter, which disposes it.
                X_label = value ? DefaultX_label() : null;
            }
        }

        /// <summary>X_label</summary>
        public AyLabel X_label
        {
            get { return _X_label; }
            set {
                // Identity guard keeps a re-assigned caption from being disposed while still in
                // use.
                if (_X_label == value) return;
                var oldValue = _X_label;
                _X_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue , value);
                // Hook first, event second; X_labelChanged handlers receive an already disposed
                // old label.
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>X_label</summary>
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// Initializes a new X caption with owner this and key "X_label", and disposes any caption
        /// it replaces.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }
        /// <summary>
        /// X uses a select-style text box rather than a multi-line one, and so do Y, Z, ANGLE,
        /// WIDTH and HEIGHT.
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
return new AySelectTextBox();
        }

        /* <summary>X</summary>*/
        public bool HasX
        {
            get { return _X != null; }
            set {
                if (HasX == value) return;
                // HasX = true on an empty slot creates the box through DefaultX and fires the full
                // change sequence; on a filled slot nothing happens.
                X = value ? DefaultX() : null;
            }
        }

        /// <summary>X</summary>
        public AySelectTextBox X
        {
            get { return _X; }
            set {
                // Returns early for the same instance; a new instance always disposes the current
                // one through the hook.
                if (_X == value) return;
                var oldValue = _X;
                // The new box is stored before Init runs, so setup code reading X through the
                // panel finds it.
                _X = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue , value);
                OnXChanged(e);
                // Subscribers run last and see the final state.
                XChanged?.Invoke(this, e);
            }
        }
        /// <summary>X</summary>
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Hook for X keyed "X"; disposal happens before initialization, so old and new boxes are
        /// never both live after the call.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
    }
    public partial class InfoPanel{
        /// <summary>
        /// Holder factory for Y, called only from HasY_item.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item()
        {
return new PanelViewItem();
        }

        /* <summary>Y_item</summary>*/
        public bool HasY_item
        {
            get { return _Y_item != null; }
            set {
                if (HasY_item == value) return;
                // Toggle assignment goes through the Y_item setter, so dispose, init and event all
                // follow from flipping this flag.
                Y_item = value ? DefaultY_item() : null;
            }
        }

        /* <summary>Y_item</summary> */
        public PanelViewItem Y_item
        {
            get { return _Y_item; }
            set {
                // Same-instance assignment is ignored to avoid disposing the live item.
                if (_Y_item == value) return;
                var oldValue = _Y_item;
                _Y_item = value;
                var e = new PropertyChangeArgs<PanelViewItem> (oldValue , value);
                // The Y_item hook completes before the public event is raised.
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>Y_item</summary>
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Y_item hook: disposes the outgoing item and initializes the incoming one under the key
        /// "Y_item".
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
        /// <summary>
        /// Default caption factory for Y.
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
return new AyLabel();
        }

        /* <summary>Y_label</summary>*/
        public bool HasY_label
        {
            get { return _Y_label != null; }
            set {
                if (HasY_label == value) return;
                // Creates or drops the Y caption; dropping disposes it through the setter's hook.
                Y_label = value ? DefaultY_label() : null;
            }
        }

        /// <summary>Y_label</summary>
        public AyLabel Y_label
        {
            get { return _Y_label; }
            set {
                // Guard against self-assignment, which would otherwise dispose the current
                // caption.
                if (_Y_label == value) return;
                var oldValue = _Y_label;
                _Y_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue , value);
                // The old caption is disposed here, before Y_labelChanged subscribers run.
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Y_label</summary>
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// Initializes a fresh Y caption with key "Y_label"; a caption already initialized is left
        /// as is.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }
        /// <summary>
        /// Select box factory for Y; overridable per field.
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
return new AySelectTextBox();
        }

        /* <summary>Y</summary>*/
        public bool HasY
        {
            get { return _Y != null; }
            set {
                if (HasY == value) return;
                // Example: with _Y null, HasY = true yields DefaultY(), and OnYChanged initializes
                // it as "Y"; a second HasY = true returns early and keeps that box.
                Y = value ? DefaultY() : null;
            }
        }

        /// <summary>Y</summary>
        public AySelectTextBox Y
        {
            get { return _Y; }
            set {
                // Identity check keeps a re-assigned box alive.
                if (_Y == value) return;
                var oldValue = _Y;
                _Y = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue , value);
                // Hook before event, so YChanged handlers receive an old box that is already
                // disposed.
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        /// <summary>Y</summary>
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// Y hook keyed "Y", with the same dispose-then-init sequence as the other slots.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
    }
    public partial class InfoPanel{
        /// <summary>
        /// Holder factory for Z; only HasZ_item calls it.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item()
        {
return new PanelViewItem();
        }

        /* <summary>Z_item</summary>*/
        public bool HasZ_item
        {
            get { return _Z_item != null; }
            set {
                if (HasZ_item == value) return;
                // Presence toggle for the Z holder, routed through the property so the change
                // sequence always runs.
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        /* <summary>Z_item</summary> */
        public PanelViewItem Z_item
        {
            get { return _Z_item; }
            set {
                // Skips everything when the same item is assigned again.
                if (_Z_item == value) return;
                var oldValue = _Z_item;
                _Z_item = value;
                var e = new PropertyChangeArgs<PanelViewItem> (oldValue , value);
                // Disposal of the previous item happens inside this hook, ahead of Z_itemChanged.
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>Z_item</summary>
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Z_item hook: disposes the replaced item and initializes a new one under the key
        /// "Z_item".
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        /// <summary>
        /// Default Z caption factory.
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
return new AyLabel();
        }

        /* <summary>Z_label</summary>*/
        public bool HasZ_label
        {
            get { return _Z_label != null; }
            set {
                if (HasZ_label == value) return;
                // Flag-driven creation or removal of the Z caption; removal disposes it.
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        /// <summary>Z_label</summary>
        public AyLabel Z_label
        {
            get { return _Z_label; }
            set {
                // Self-assignment guard for the Z caption.
                if (_Z_label == value) return;
                var oldValue = _Z_label;
                _Z_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue , value);
                // The hook runs first, so Z_labelChanged sees the new caption already initialized.
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>Z_label</summary>
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        /// <summary>
        /// Initializes the Z caption with key "Z_label" and disposes the one it replaces.
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }
        /// <summary>
        /// Select box factory for Z.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
return new AySelectTextBox();
        }

        /* <summary>Z</summary>*/
        public bool HasZ
        {
            get { return _Z != null; }
            set {
                if (HasZ == value) return;
                // HasZ = false disposes the current box through the setter; HasZ = true creates
                // one only when none is held.
                Z = value ? DefaultZ() : null;
            }
        }

        /// <summary>Z</summary>
        public AySelectTextBox Z
        {
            get { return _Z; }
            set {
                // The same-instance check protects the live Z box from disposal.
                if (_Z == value) return;
                var oldValue = _Z;
                _Z = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue , value);
                // OnZChanged disposes the old box before ZChanged is raised.
                OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }
        /// <summary>Z</summary>
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// Z hook keyed "Z": dispose outgoing, initialize incoming unless it is already
        /// initialized.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
    }
    public partial class InfoPanel{
        /// <summary>
        /// Holder factory for ANGLE, used by HasANGLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
return new PanelViewItem();
        }

        /* <summary>ANGLE_item</summary>*/
        public bool HasANGLE_item
        {
            get { return _ANGLE_item != null; }
            set {
                if (HasANGLE_item == value) return;
                // Routes presence changes through the ANGLE_item setter so that dispose, init and
                // event stay consistent.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        /* <summary>ANGLE_item</summary> */
        public PanelViewItem ANGLE_item
        {
            get { return _ANGLE_item; }
            set {
                // Re-assigning the current ANGLE item does nothing.
                if (_ANGLE_item == value) return;
                var oldValue = _ANGLE_item;
                _ANGLE_item = value;
                var e = new PropertyChangeArgs<PanelViewItem> (oldValue , value);
                // The hook runs before ANGLE_itemChanged, so the replaced item is already disposed
                // when handlers see it.
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>ANGLE_item</summary>
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// ANGLE_item hook: old item disposed, new one initialized with key "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        /// <summary>
        /// Default ANGLE caption factory.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
return new AyLabel();
        }

        /* <summary>ANGLE_label</summary>*/
        public bool HasANGLE_label
        {
            get { return _ANGLE_label != null; }
            set {
                if (HasANGLE_label == value) return;
                // Creates the caption on demand or disposes it through the setter when switched
                // off.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        /// <summary>ANGLE_label</summary>
        public AyLabel ANGLE_label
        {
            get { return _ANGLE_label; }
            set {
                // Prevents disposing the caption on self-assignment.
                if (_ANGLE_label == value) return;
                var oldValue = _ANGLE_label;
                _ANGLE_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue , value);
                // Hook first, so the caption is initialized before ANGLE_labelChanged runs.
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>ANGLE_label</summary>
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Initializes the ANGLE caption under "ANGLE_label" and disposes any caption it replaces.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        /// <summary>
        /// Select box factory for ANGLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
return new AySelectTextBox();
        }

        /* <summary>ANGLE</summary>*/
        public bool HasANGLE
        {
            get { return _ANGLE != null; }
            set {
                if (HasANGLE == value) return;
                // Presence toggle for the ANGLE box; a no-op if the state already matches.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        /// <summary>ANGLE</summary>
        public AySelectTextBox ANGLE
        {
            get { return _ANGLE; }
            set {
                // Same-instance assignments skip the swap.
                if (_ANGLE == value) return;
                var oldValue = _ANGLE;
                _ANGLE = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue , value);
                // OnANGLEChanged finishes disposal and Init before ANGLEChanged fires.
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }
        /// <summary>ANGLE</summary>
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// ANGLE hook keyed "ANGLE": the outgoing box is disposed and the incoming one initialized
        /// once.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
    }
    public partial class InfoPanel{
        /// <summary>
        /// Holder factory for WIDTH, used by HasWIDTH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
return new PanelViewItem();
        }

        /* <summary>WIDTH_item</summary>*/
        public bool HasWIDTH_item
        {
            get { return _WIDTH_item != null; }
            set {
                if (HasWIDTH_item == value) return;
                // The toggle goes through the WIDTH_item setter, so turning it off disposes the
                // held item.
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        /* <summary>WIDTH_item</summary> */
        public PanelViewItem WIDTH_item
        {
            get { return _WIDTH_item; }
            set {
                // The identity check keeps the current WIDTH item from being disposed on
                // re-assignment.
                if (_WIDTH_item == value) return;
                var oldValue = _WIDTH_item;
                _WIDTH_item = value;
                var e = new PropertyChangeArgs<PanelViewItem> (oldValue , value);
                // The hook completes disposal and init before WIDTH_itemChanged.
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>WIDTH_item</summary>
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// WIDTH_item hook: disposes the replaced item and initializes a new one under
        /// "WIDTH_item".
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        /// <summary>
        /// Default WIDTH caption factory.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
return new AyLabel();
        }

        /* <summary>WIDTH_label</summary>*/
        public bool HasWIDTH_label
        {
            get { return _WIDTH_label != null; }
            set {
                if (HasWIDTH_label == value) return;
                // Creates or removes the WIDTH caption; removal disposes it.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        /// <summary>WIDTH_label</summary>
        public AyLabel WIDTH_label
        {
            get { return _WIDTH_label; }
            set {
                // Guard against self-assignment of the WIDTH caption.
                if (_WIDTH_label == value) return;
                var oldValue = _WIDTH_label;
                _WIDTH_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue , value);
                // Caption swap handling runs before WIDTH_labelChanged subscribers.
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>WIDTH_label</summary>
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Initializes the WIDTH caption under "WIDTH_label" and disposes the one it replaces.
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        /// <summary>
        /// Select box factory for WIDTH.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
return new AySelectTextBox();
        }

        /* <summary>WIDTH</summary>*/
        public bool HasWIDTH
        {
            get { return _WIDTH != null; }
            set {
                if (HasWIDTH == value) return;
                // The box is created only when the flag turns on and the slot is empty.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        /// <summary>WIDTH</summary>
        public AySelectTextBox WIDTH
        {
            get { return _WIDTH; }
            set {
                // Same-instance assignment leaves the WIDTH box untouched.
                if (_WIDTH == value) return;
                var oldValue = _WIDTH;
                _WIDTH = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue , value);
                // The hook disposes the old box and initializes the new one before WIDTHChanged
                // fires.
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }
        /// <summary>WIDTH</summary>
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// WIDTH hook keyed "WIDTH", with the same dispose-then-init sequence.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }
    }
    public partial class InfoPanel{
        /// <summary>
        /// Holder factory for HEIGHT, used by HasHEIGHT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
return new PanelViewItem();
        }

        /* <summary>HEIGHT_item</summary>*/
        public bool HasHEIGHT_item
        {
            get { return _HEIGHT_item != null; }
            set {
                if (HasHEIGHT_item == value) return;
                // Presence toggle routed through the HEIGHT_item setter.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        /* <summary>HEIGHT_item</summary> */
        public PanelViewItem HEIGHT_item
        {
            get { return _HEIGHT_item; }
            set {
                // Re-assigning the same HEIGHT item is ignored.
                if (_HEIGHT_item == value) return;
                var oldValue = _HEIGHT_item;
                _HEIGHT_item = value;
                var e = new PropertyChangeArgs<PanelViewItem> (oldValue , value);
                // Handles disposal and initialization before HEIGHT_itemChanged fires.
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>HEIGHT_item</summary>
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// HEIGHT_item hook: disposes the outgoing item and initializes the new one under
        /// "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        /// <summary>
        /// Default HEIGHT caption factory.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
return new AyLabel();
        }

        /* <summary>HEIGHT_label</summary>*/
        public bool HasHEIGHT_label
        {
            get { return _HEIGHT_label != null; }
            set {
                if (HasHEIGHT_label == value) return;
                // Creates the caption on demand or disposes it when switched off.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        /// <summary>HEIGHT_label</summary>
        public AyLabel HEIGHT_label
        {
            get { return _HEIGHT_label; }
            set {
                // Self-assignment guard for the HEIGHT caption.
                if (_HEIGHT_label == value) return;
                var oldValue = _HEIGHT_label;
                _HEIGHT_label = value;
                var e = new PropertyChangeArgs<AyLabel>(oldValue , value);
                // The hook runs ahead of HEIGHT_labelChanged.
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>HEIGHT_label</summary>
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Initializes the HEIGHT caption under "HEIGHT_label" and disposes the caption it
        /// replaces.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        /// <summary>
        /// Select box factory for HEIGHT; only HasHEIGHT calls it.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
return new AySelectTextBox();
        }

        /* <summary>HEIGHT</summary>*/
        public bool HasHEIGHT
        {
            get { return _HEIGHT != null; }
            set {
                if (HasHEIGHT == value) return;
                // HasHEIGHT = true on an empty slot creates a box through DefaultHEIGHT and
                // assigns it through the setter below.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        /// <summary>HEIGHT</summary>
        public AySelectTextBox HEIGHT
        {
            get { return _HEIGHT; }
            set {
                // The same-instance check keeps the HEIGHT box from being passed to its change
                // hook as both old and new value.
                if (_HEIGHT == value) return;
                var oldValue = _HEIGHT;
                _HEIGHT = value;
                var e = new PropertyChangeArgs<AySelectTextBox>(oldValue , value);
                // As with the other slots, the hook runs before HEIGHTChanged, so subscribers are
                // notified last.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>HEIGHT</summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
