/*
 * Manages a set of named child-control slots on the panel, each backed by a field and given a bool
 * Has toggle, an overridable Default factory and a change event. Assigning a slot always runs the
 * same sequence: return if it is the same instance, capture the old and new values, store the new
 * one, call the protected On...Changed handler, then raise the public event. The handlers make the
 * panel own what it holds: they call Dispose on the control being replaced and call Init(false,
 * this, slotName) on an incoming control that is not yet initialized. Slot types are PanelViewItem
 * for the *_item slots, AyLabel for the *_label slots, AyMulTextBox for LINKER and NSP, and
 * AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT.
 */
using CN.Common;

namespace DORLADOR.FA.FAFc.Base {  //InfoPanel
    public partial class InfoPanel : FormEditPanel {
        #region ==========自动生成==========
        /// <summary>
        /// Template for every change handler below: dispose the outgoing control, then initialize
        /// the incoming one against this panel under the slot's literal name. A subclass override
        /// that skips the base call also skips both steps.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // OldValue is null the first time a slot is filled, so nothing is disposed then. After
            // that, every replacement, including clearing the slot to null, disposes the previous
            // control.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // A control that already reports IsInited is left untouched, so Init is not called
                // again and this slot name is not applied to it. The false argument is passed
                // unchanged by every handler.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Called only by the HasLINKER_label setter when it switches on. Because it is virtual, a
        /// subclass can return its own AyLabel subtype, and the dispose and init steps still run on
        /// that object.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() {
            return new AyLabel();
        }

        /// <summary>
        /// The getter is only a null test on the field. Writing true builds a label through the
        /// factory, and writing false clears the slot, which disposes the current label through the
        /// change handler.
        /// </summary>
        public bool HasLINKER_label {
            get {
                return _LINKER_label != null;
            }
            set {
                // Without this check, writing true on a filled slot would replace the existing
                // label, possibly one a caller supplied, with a new default and dispose the old
                // one.
                if (HasLINKER_label==value) return;
                // Example: with _LINKER_label null, HasLINKER_label = true calls
                // DefaultLINKER_label() and assigns the result through LINKER_label. The handler
                // then runs Init(false, this, "LINKER_label") if the label is not yet initialized.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// Assign through this property, not the field, so that the old label is disposed, the new
        /// one is initialized and subscribers are notified.
        /// </summary>
        public AyLabel LINKER_label {
            get {
                return _LINKER_label;
            }
            set {
                // Reassigning the instance already stored returns before anything runs, so that
                // control is neither disposed nor re-initialized.
                if (_LINKER_label == value) return;
                // The args are built before the field is overwritten, because once the field
                // changes the outgoing control can no longer be read from it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is written before the handler and the event run, so any code in either
                // that reads LINKER_label already sees the new value.
                _LINKER_label = value;
                // The protected handler runs before the public event, so Dispose has already been
                // called on e.OldValue by the time subscribers receive it.
                OnLINKER_labelChanged(e);
                // The event is null when nobody has subscribed. Subscribers run synchronously
                // inside the setter, so an exception from one reaches the assigning code after the
                // field has changed and the old label has been disposed.
                if (LINKER_labelChanged != null) LINKER_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Carries both the replaced label and its replacement. Either can be null when the slot is
        /// being filled for the first time or cleared.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Override this to change what happens to labels entering or leaving this slot. Calling
        /// the base method keeps the dispose-and-init behaviour.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// Builds the default control for the LINKER slot, an AyMulTextBox, the same type the NSP
        /// slot uses.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Toggles the LINKER text box independently of LINKER_label: nothing in these members
        /// links the two slots.
        /// </summary>
        public bool HasLINKER {
            get {
                return _LINKER != null;
            }
            set {
                if (HasLINKER==value) return;
                // Example: with LINKER filled, HasLINKER = false stores null through LINKER. The
                // handler disposes the old AyMulTextBox, and LINKERChanged reports it as OldValue
                // with a null NewValue.
                LINKER = value ? DefaultLINKER() : null;
            }
        }

        public AyMulTextBox LINKER {
            get {
                return _LINKER;
            }
            set {
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(e);
                // LINKERChanged fires only when the stored control actually changes, never for a
                // repeated assignment of the same instance.
                if (LINKERChanged != null) LINKERChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// The name "LINKER" is written out literally here, as each handler does for its own slot,
        /// so it has to be kept in step by hand if the property is renamed.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Default PanelViewItem for NSP_item. It can be overridden on its own without affecting
        /// the other item slots' factories.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() {
            return new PanelViewItem();
        }

        public bool HasNSP_item {
            get {
                return _NSP_item != null;
            }
            set {
                if (HasNSP_item==value) return;
                // Example: on an empty slot, HasNSP_item = true creates a PanelViewItem and the
                // handler passes it to Init with "NSP_item" if it is not yet initialized. On a
                // filled slot, the early return leaves the current item in place.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }

        public PanelViewItem NSP_item {
            get {
                return _NSP_item;
            }
            set {
                // Assigning null to an already empty NSP_item slot also returns here, because null
                // equals null, so clearing a clear slot raises no event.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(e);
                if (NSP_itemChanged != null) NSP_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// An item assigned here that was already initialized elsewhere is still disposed when
        /// NSP_item is later replaced, even though this handler never initialized it.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// If an override of this factory returns null, HasNSP_label = true assigns null to an
        /// empty slot. The setter then returns at its equality check, so the slot stays empty and
        /// HasNSP_label reads false.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label() {
            return new AyLabel();
        }

        public bool HasNSP_label {
            get {
                return _NSP_label != null;
            }
            set {
                if (HasNSP_label==value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }

        public AyLabel NSP_label {
            get {
                return _NSP_label;
            }
            set {
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                // Subscribers that assign NSP_label again from inside this event start a nested
                // run of the full setter, and that nested run disposes the label this outer call
                // has just stored.
                if (NSP_labelChanged != null) NSP_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>
        /// Default AyMulTextBox for the NSP slot. Being virtual, it lets a subclass supply a
        /// preconfigured box that still goes through Init.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() {
            return new AyMulTextBox();
        }

        public bool HasNSP {
            get {
                return _NSP != null;
            }
            set {
                // Setting the same value again, for example HasNSP = true twice, does nothing on
                // the second call because of this comparison.
                if (HasNSP==value) return;
                NSP = value ? DefaultNSP() : null;
            }
        }

        public AyMulTextBox NSP {
            get {
                return _NSP;
            }
            set {
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // By the time the handler is called, _NSP already holds the new box, so handler
                // code that inspects NSP sees the replacement rather than the old box.
                OnNSPChanged(e);
                if (NSPChanged != null) NSPChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Dispose is called on the old box unconditionally. A caller that wants to keep using a
        /// box after removing it from NSP must not rely on this handler for that.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>
        /// Default PanelViewItem for the X_item slot, used only when HasX_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item() {
            return new PanelViewItem();
        }

        public bool HasX_item {
            get {
                return _X_item != null;
            }
            set {
                if (HasX_item==value) return;
                // HasX_item = false is the way to clear the slot through the toggle. It has the
                // same effect as assigning null to X_item, including disposal of the current item.
                X_item = value ? DefaultX_item() : null;
            }
        }

        public PanelViewItem X_item {
            get {
                return _X_item;
            }
            set {
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                // The event args are typed PropertyChangeArgs<PanelViewItem>, so a subscriber here
                // needs a PanelViewItem handler and cannot be reused on the AySelectTextBox
                // events.
                if (X_itemChanged != null) X_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }
        /// <summary>
        /// Default AyLabel for X_label. A subclass override affects only this slot; the other label
        /// slots keep their own factories.
        /// </summary>
        protected virtual AyLabel DefaultX_label() {
            return new AyLabel();
        }

        public bool HasX_label {
            get {
                return _X_label != null;
            }
            set {
                if (HasX_label==value) return;
                X_label = value ? DefaultX_label() : null;
            }
        }

        public AyLabel X_label {
            get {
                return _X_label;
            }
            set {
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                // X_labelChanged is raised after OnX_labelChanged, so a subscriber that reads
                // e.NewValue gets a label on which Init has already run, unless it was initialized
                // before assignment.
                if (X_labelChanged != null) X_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }
        /// <summary>
        /// The X slot takes an AySelectTextBox, unlike the AyMulTextBox used by LINKER and NSP.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() {
            return new AySelectTextBox();
        }

        public bool HasX {
            get {
                return _X != null;
            }
            set {
                if (HasX==value) return;
                // Example: HasX = true with _X null stores DefaultX() through X. A later HasX =
                // true returns early and keeps that same box.
                X = value ? DefaultX() : null;
            }
        }

        public AySelectTextBox X {
            get {
                return _X;
            }
            set {
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                // Subscribers to XChanged receive the replaced box after Dispose has been called
                // on it.
                if (XChanged != null) XChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // An X box that reports IsInited true when assigned is kept as it is, so this Init
                // call, and with it the "X" name, applies only to uninitialized boxes.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// Default PanelViewItem for Y_item. It is created fresh on each switch-on, so toggling
        /// HasY_item false then true leaves a new item in place of the disposed one.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item() {
            return new PanelViewItem();
        }

        public bool HasY_item {
            get {
                return _Y_item != null;
            }
            set {
                if (HasY_item==value) return;
                Y_item = value ? DefaultY_item() : null;
            }
        }

        public PanelViewItem Y_item {
            get {
                return _Y_item;
            }
            set {
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                // Y_itemChanged fires once per actual change. A false-to-true-to-false round trip
                // through HasY_item raises it twice, and the first item is disposed on the second
                // change.
                if (Y_itemChanged != null) Y_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }
        protected virtual AyLabel DefaultY_label() {
            return new AyLabel();
        }

        public bool HasY_label {
            get {
                return _Y_label != null;
            }
            set {
                if (HasY_label==value) return;
                // Example: HasY_label = false on a filled slot assigns null. The handler disposes
                // the label and skips Init, because NewValue is null.
                Y_label = value ? DefaultY_label() : null;
            }
        }

        public AyLabel Y_label {
            get {
                return _Y_label;
            }
            set {
                if (_Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                if (Y_labelChanged != null) Y_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }
        /// <summary>
        /// Default AySelectTextBox for the Y slot. Overriding it changes only what HasY = true
        /// creates; boxes assigned directly to Y bypass it.
        /// </summary>
        protected virtual AySelectTextBox DefaultY() {
            return new AySelectTextBox();
        }

        public bool HasY {
            get {
                return _Y != null;
            }
            set {
                if (HasY==value) return;
                Y = value ? DefaultY() : null;
            }
        }

        public AySelectTextBox Y {
            get {
                return _Y;
            }
            set {
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                // The handler runs before the public event, so an override of OnYChanged can
                // prepare the new box before any external subscriber sees it.
                OnYChanged(e);
                if (YChanged != null) YChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }
        protected virtual PanelViewItem DefaultZ_item() {
            return new PanelViewItem();
        }

        public bool HasZ_item {
            get {
                return _Z_item != null;
            }
            set {
                if (HasZ_item==value) return;
                // Switching HasZ_item on builds and assigns in one step, so Z_itemChanged is
                // raised once, with a null OldValue.
                Z_item = value ? DefaultZ_item() : null;
            }
        }

        public PanelViewItem Z_item {
            get {
                return _Z_item;
            }
            set {
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                if (Z_itemChanged != null) Z_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }
        protected virtual AyLabel DefaultZ_label() {
            return new AyLabel();
        }

        public bool HasZ_label {
            get {
                return _Z_label != null;
            }
            set {
                if (HasZ_label==value) return;
                // Z_label and Z are separate slots: disposing or replacing one leaves the other
                // untouched.
                Z_label = value ? DefaultZ_label() : null;
            }
        }

        public AyLabel Z_label {
            get {
                return _Z_label;
            }
            set {
                if (_Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                if (Z_labelChanged != null) Z_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }
        protected virtual AySelectTextBox DefaultZ() {
            return new AySelectTextBox();
        }

        public bool HasZ {
            get {
                return _Z != null;
            }
            set {
                if (HasZ==value) return;
                // Example: HasZ = false when Z is already null returns at the comparison, so
                // ZChanged is not raised and nothing is disposed.
                Z = value ? DefaultZ() : null;
            }
        }

        public AySelectTextBox Z {
            get {
                return _Z;
            }
            set {
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                if (ZChanged != null) ZChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// Init receives the literal "Z", which matches the property name just as the other
        /// handlers' strings do.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }
        protected virtual PanelViewItem DefaultANGLE_item() {
            return new PanelViewItem();
        }

        public bool HasANGLE_item {
            get {
                return _ANGLE_item != null;
            }
            set {
                if (HasANGLE_item==value) return;
                // Example: HasANGLE_item = true on an empty slot gives a new PanelViewItem. If it
                // is not yet initialized, it is passed to Init with "ANGLE_item".
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }

        public PanelViewItem ANGLE_item {
            get {
                return _ANGLE_item;
            }
            set {
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                if (ANGLE_itemChanged != null) ANGLE_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        protected virtual AyLabel DefaultANGLE_label() {
            return new AyLabel();
        }

        public bool HasANGLE_label {
            get {
                return _ANGLE_label != null;
            }
            set {
                if (HasANGLE_label==value) return;
                // Replacing ANGLE_label through this toggle only ever creates an AyLabel from
                // DefaultANGLE_label. A subtype assigned directly to the property is disposed
                // normally when the slot is cleared.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }

        public AyLabel ANGLE_label {
            get {
                return _ANGLE_label;
            }
            set {
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                if (ANGLE_labelChanged != null) ANGLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        /// <summary>
        /// Default AySelectTextBox for the ANGLE slot, used only through HasANGLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE() {
            return new AySelectTextBox();
        }

        public bool HasANGLE {
            get {
                return _ANGLE != null;
            }
            set {
                if (HasANGLE==value) return;
                ANGLE = value ? DefaultANGLE() : null;
            }
        }

        public AySelectTextBox ANGLE {
            get {
                return _ANGLE;
            }
            set {
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                // ANGLEChanged is raised with the old box already disposed and the new box already
                // passed to Init if it needed it.
                if (ANGLEChanged != null) ANGLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>
        /// Default PanelViewItem for WIDTH_item, one of the three controls (item, label, box) that
        /// the WIDTH members manage.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() {
            return new PanelViewItem();
        }

        public bool HasWIDTH_item {
            get {
                return _WIDTH_item != null;
            }
            set {
                if (HasWIDTH_item==value) return;
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }

        public PanelViewItem WIDTH_item {
            get {
                return _WIDTH_item;
            }
            set {
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                if (WIDTH_itemChanged != null) WIDTH_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        protected virtual AyLabel DefaultWIDTH_label() {
            return new AyLabel();
        }

        public bool HasWIDTH_label {
            get {
                return _WIDTH_label != null;
            }
            set {
                if (HasWIDTH_label==value) return;
                // Clearing WIDTH_label through the toggle and assigning null directly run the same
                // setter path and dispose the label the same way.
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }

        public AyLabel WIDTH_label {
            get {
                return _WIDTH_label;
            }
            set {
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                if (WIDTH_labelChanged != null) WIDTH_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        protected virtual AySelectTextBox DefaultWIDTH() {
            return new AySelectTextBox();
        }

        public bool HasWIDTH {
            get {
                return _WIDTH != null;
            }
            set {
                if (HasWIDTH==value) return;
                // Example: HasWIDTH = true on an empty slot calls DefaultWIDTH(). The new
                // AySelectTextBox is stored and, if not yet initialized, passed to Init with
                // "WIDTH".
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }

        public AySelectTextBox WIDTH {
            get {
                return _WIDTH;
            }
            set {
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                if (WIDTHChanged != null) WIDTHChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Handler for the WIDTH box; its Init name string must stay in step with the
                // property name by hand, like the others.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        protected virtual PanelViewItem DefaultHEIGHT_item() {
            return new PanelViewItem();
        }

        public bool HasHEIGHT_item {
            get {
                return _HEIGHT_item != null;
            }
            set {
                if (HasHEIGHT_item==value) return;
                // Example: HasHEIGHT_item = true followed by HasHEIGHT_item = false creates one
                // PanelViewItem, raises HEIGHT_itemChanged twice, and disposes that item on the
                // second change.
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }

        public PanelViewItem HEIGHT_item {
            get {
                return _HEIGHT_item;
            }
            set {
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                if (HEIGHT_itemChanged != null) HEIGHT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        protected virtual AyLabel DefaultHEIGHT_label() {
            return new AyLabel();
        }

        public bool HasHEIGHT_label {
            get {
                return _HEIGHT_label != null;
            }
            set {
                if (HasHEIGHT_label==value) return;
                // Default HEIGHT_label creation happens only here, when the toggle flips from
                // false to true.
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }

        public AyLabel HEIGHT_label {
            get {
                return _HEIGHT_label;
            }
            set {
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                if (HEIGHT_labelChanged != null) HEIGHT_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        protected virtual AySelectTextBox DefaultHEIGHT() {
            return new AySelectTextBox();
        }

        public bool HasHEIGHT {
            get {
                return _HEIGHT != null;
            }
            set {
                if (HasHEIGHT==value) return;
                // HasHEIGHT mirrors the other toggles: true fills an empty slot from
                // DefaultHEIGHT(), and false clears the slot through the HEIGHT setter.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }

        public AySelectTextBox HEIGHT {
            get {
                return _HEIGHT;
            }
            set {
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The protected handler runs before HEIGHTChanged, the same order as every other
                // slot setter, so overrides see the change before subscribers do.
                OnHEIGHTChanged(e);
                if (HEIGHTChanged != null) HEIGHTChanged(this, e);
            }
        }
        /// <summary>
        /// Raised last in the HEIGHT setter, with the replaced and new AySelectTextBox; either can
        /// be null when the slot is being filled or cleared.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        #endregion

    }
}
