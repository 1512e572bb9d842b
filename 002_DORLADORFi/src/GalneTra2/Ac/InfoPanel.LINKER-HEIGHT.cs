/*
 * Manages a set of child controls of the panel in settable slots. Each slot has a factory, a
 * presence switch, a property, a protected virtual change hook and a public change event.
 * Assigning a different instance to a slot stores it, then runs the hook, then raises the event,
 * all with one argument object holding the old and new instance. The hook disposes the instance
 * being replaced and, if the incoming one reports it is not yet inited, calls Init on it with this
 * panel and a string equal to the slot's property name. The Has switches build a default control
 * or clear the slot through that same setter; the _item slots hold PanelViewItem values that their
 * hooks handle as AyTableLayoutPanel, while the rest hold labels and text boxes.
 */
#nullable enable
namespace DORLADOR.Fi.GalneTra2.Ac {
    public partial class InfoPanel : global::CN.Common.FormEditPanel {
        
        /// <summary>
        /// Handles a change of the LINKER_item slot: the replaced item is disposed and the new one
        /// is initialized. The new value is cast to AyTableLayoutPanel to read IsInited and call
        /// Init, so a PanelViewItem that is not an AyTableLayoutPanel makes this throw
        /// InvalidCastException. An override that does not call this base method loses both the
        /// disposal and the Init call.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            // The replaced item is disposed here even if other code still holds a reference to it,
            // because the slot owns whatever is assigned to it. The cast to IComponent throws if
            // the old value does not implement it.
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            // A null new value means the slot was cleared, so there is nothing to initialize. An
            // item that already reports IsInited is stored without a second Init call.
            if (e.NewValue != null) {
                if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (global::CN.Common.IClient)this, "LINKER_item");
            }
        }
        /// <summary>
        /// Virtual factory that HasLINKER_label calls when the switch goes from false to true.
        /// Overriding it is the way to supply a preconfigured label without changing the switch
        /// logic.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLINKER_label() { return new global::CN.Common.AyLabel(); }
        /// <summary>
        /// Example: with no label, setting HasLINKER_label = true finds the getter false, builds
        /// DefaultLINKER_label() and assigns it, so the label goes through the hook and gets Init.
        /// Setting it to true again returns at once, because the getter already reports true.
        /// Setting it to false assigns null, which disposes the current label through the hook.
        /// </summary>
        public bool HasLINKER_label { get { return _LINKER_label != null; } set { if (HasLINKER_label == value) return; LINKER_label = value? DefaultLINKER_label() : null; } }
        public global::CN.Common.AyLabel LINKER_label {
            get {
                return _LINKER_label;
            }
            set {
                // Without this guard, reassigning the label already held would reach the hook with
                // OldValue and NewValue being the same object, and the hook would dispose the
                // label being kept. It also keeps the event from firing when nothing changed.
                if (_LINKER_label == value) return;
                // The argument object is built before the field is overwritten so that it still
                // captures the outgoing label.
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_LINKER_label, value);
                // The field is written before the hook runs, so the hook and any subscriber that
                // reads LINKER_label see the new label. If the hook throws, the field has already
                // changed but the event is not raised.
                _LINKER_label = value;
                // The hook runs before the public event, so by the time subscribers are called the
                // old label is already disposed and the new one is already inited.
                OnLINKER_labelChanged(args);
                LINKER_labelChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Subscribers receive arguments whose OldValue the base hook has already disposed, so it
        /// should be used for comparison only and not as a live control.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Works the same way as the _item hooks, except that the label is cast to IClient only to
        /// read IsInited. Init is then called on the label itself, with this panel and
        /// "LINKER_label".
        /// </summary>
        protected virtual void OnLINKER_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// Supplies a new AyMulTextBox when HasLINKER is switched on. This slot and NSP use
        /// AyMulTextBox, while the X, Y, Z, ANGLE, WIDTH and HEIGHT slots use AySelectTextBox.
        /// </summary>
        protected virtual global::CN.Common.AyMulTextBox DefaultLINKER() { return new global::CN.Common.AyMulTextBox(); }
        /// <summary>
        /// Setting HasLINKER = false while a box is present assigns null to LINKER. The hook then
        /// disposes that box and skips initialization.
        /// </summary>
        public bool HasLINKER { get { return _LINKER != null; } set { if (HasLINKER == value) return; LINKER = value? DefaultLINKER() : null; } }
        public global::CN.Common.AyMulTextBox LINKER {
            get {
                return _LINKER;
            }
            set {
                // The same-instance check matters here as well: assigning the current box back to
                // LINKER must not send it through Dispose.
                if (_LINKER == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_LINKER, value);
                // The order is store, then hook, then event. A handler attached to LINKERChanged
                // can therefore rely on LINKER already returning e.NewValue.
                _LINKER = value;
                OnLINKERChanged(args);
                LINKERChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised after OnLINKERChanged has finished, and raised again for each later assignment of
        /// a different box, including null.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> LINKERChanged;
        /// <summary>
        /// If the outgoing box does not implement IComponent, the cast throws before the new box is
        /// initialized. The field has already been updated by then.
        /// </summary>
        protected virtual void OnLINKERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // "LINKER" is passed to Init as the identifying string and matches the property
                // name. Renaming the property without changing this string leaves the two out of
                // step.
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Builds the PanelViewItem that HasNSP_item inserts. The hook later casts it to
        /// AyTableLayoutPanel, so an override has to return an object of that type or the
        /// assignment fails.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultNSP_item() { return new global::CN.Common.PanelViewItem(); }
        /// <summary>
        /// Worked case: with _NSP_item null, HasNSP_item = true creates an item and assigns it,
        /// after which HasNSP_item returns true. A later HasNSP_item = false disposes that item.
        /// </summary>
        public bool HasNSP_item { get { return _NSP_item != null; } set { if (HasNSP_item == value) return; NSP_item = value? DefaultNSP_item() : null; } }
        public global::CN.Common.PanelViewItem NSP_item {
            get {
                return _NSP_item;
            }
            set {
                // Reassigning the current item is ignored, so it is neither disposed nor
                // re-raised.
                if (_NSP_item == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The hook disposes the old item and initializes the new one before
                // NSP_itemChanged subscribers run.
                OnNSP_itemChanged(args);
                NSP_itemChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// The same dispose-then-init hook as for LINKER_item, keyed by "NSP_item". Both the new
        /// value and this panel are cast explicitly before Init is called.
        /// </summary>
        protected virtual void OnNSP_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                // Init receives this panel as IClient and the slot name. It is called only when
                // IsInited is false, so an item that was already initialized elsewhere is stored
                // without being initialized again.
                if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (global::CN.Common.IClient)this, "NSP_item");
            }
        }
        /// <summary>
        /// Factory for the NSP label, used when HasNSP_label is switched on.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultNSP_label() { return new global::CN.Common.AyLabel(); }
        public bool HasNSP_label { get { return _NSP_label != null; } set { if (HasNSP_label == value) return; NSP_label = value? DefaultNSP_label() : null; } }
        public global::CN.Common.AyLabel NSP_label {
            get {
                return _NSP_label;
            }
            set {
                // Returning early here keeps the hook from disposing a label that is being
                // assigned to itself.
                if (_NSP_label == value) return;
                // The old and new labels are captured together, so the hook and subscribers see
                // the same pair.
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(args);
                NSP_labelChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> NSP_labelChanged;
        /// <summary>
        /// Disposes a label being swapped out and calls Init on the incoming label with "NSP_label"
        /// if it reports it is not inited. A null new value only disposes the old label.
        /// </summary>
        protected virtual void OnNSP_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>
        /// Supplies a new AyMulTextBox for the NSP slot.
        /// </summary>
        protected virtual global::CN.Common.AyMulTextBox DefaultNSP() { return new global::CN.Common.AyMulTextBox(); }
        /// <summary>
        /// Switching on creates a box only when none is present, and switching off clears the slot
        /// only when one is present. Repeating the same value does nothing.
        /// </summary>
        public bool HasNSP { get { return _NSP != null; } set { if (HasNSP == value) return; NSP = value? DefaultNSP() : null; } }
        public global::CN.Common.AyMulTextBox NSP {
            get {
                return _NSP;
            }
            set {
                // The identity guard prevents disposing and re-initializing a box that is assigned
                // to itself.
                if (_NSP == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(_NSP, value);
                _NSP = value;
                // After the hook finishes, NSP holds an inited box, or null, and the previous box
                // has been disposed.
                OnNSPChanged(args);
                NSPChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> NSPChanged;
        /// <summary>
        /// The hook for the NSP box, keyed by "NSP". An override should call this base method, or
        /// replaced boxes will no longer be disposed.
        /// </summary>
        protected virtual void OnNSPChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Builds the PanelViewItem for the X_item slot when HasX_item is switched on.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultX_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasX_item { get { return _X_item != null; } set { if (HasX_item == value) return; X_item = value? DefaultX_item() : null; } }
        public global::CN.Common.PanelViewItem X_item {
            get {
                return _X_item;
            }
            set {
                // Assigning the current X_item again is ignored, so the item survives.
                if (_X_item == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_X_item, value);
                _X_item = value;
                // The hook runs before X_itemChanged, so handlers see an initialized new item and
                // an already disposed old one.
                OnX_itemChanged(args);
                X_itemChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> X_itemChanged;
        /// <summary>
        /// Casts the new item to AyTableLayoutPanel for both the IsInited check and the Init call,
        /// keyed by "X_item". The assignment throws if the value is not of that type.
        /// </summary>
        protected virtual void OnX_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (global::CN.Common.IClient)this, "X_item");
            }
        }
        /// <summary>
        /// Creates the default label for the X slot.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultX_label() { return new global::CN.Common.AyLabel(); }
        public bool HasX_label { get { return _X_label != null; } set { if (HasX_label == value) return; X_label = value? DefaultX_label() : null; } }
        public global::CN.Common.AyLabel X_label {
            get {
                return _X_label;
            }
            set {
                // Without this guard, assigning X_label to itself would dispose the label that
                // stays in the slot.
                if (_X_label == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(args);
                X_labelChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> X_labelChanged;
        /// <summary>
        /// Disposes the outgoing label and calls Init on the incoming label with "X_label" when it
        /// is not yet inited.
        /// </summary>
        protected virtual void OnX_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }
        /// <summary>
        /// Creates a new AySelectTextBox for the X slot. An override here changes what HasX = true
        /// inserts.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultX() { return new global::CN.Common.AySelectTextBox(); }
        /// <summary>
        /// Example: HasX = true on an empty slot runs DefaultX(). The setter then builds arguments
        /// with OldValue null and the new box, the hook skips disposal and calls Init(false, this,
        /// "X"), and XChanged fires last.
        /// </summary>
        public bool HasX { get { return _X != null; } set { if (HasX == value) return; X = value? DefaultX() : null; } }
        public global::CN.Common.AySelectTextBox X {
            get {
                return _X;
            }
            set {
                // The identity check keeps a box that is assigned to itself from being disposed by
                // the hook.
                if (_X == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_X, value);
                _X = value;
                // The field is already updated here, so if Init throws inside the hook, X holds a
                // box that never finished initializing and XChanged is not raised.
                OnXChanged(args);
                XChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> XChanged;
        /// <summary>
        /// The hook for the X box, keyed by "X". It disposes a non-null old value and initializes a
        /// non-null new one.
        /// </summary>
        protected virtual void OnXChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// Supplies the PanelViewItem that HasY_item inserts.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultY_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasY_item { get { return _Y_item != null; } set { if (HasY_item == value) return; Y_item = value? DefaultY_item() : null; } }
        public global::CN.Common.PanelViewItem Y_item {
            get {
                return _Y_item;
            }
            set {
                // Guards against disposing an item that is assigned to itself.
                if (_Y_item == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(args);
                Y_itemChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> Y_itemChanged;
        /// <summary>
        /// The same handling as the other _item hooks, keyed by "Y_item". The new item must be an
        /// AyTableLayoutPanel.
        /// </summary>
        protected virtual void OnY_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (global::CN.Common.IClient)this, "Y_item");
            }
        }
        /// <summary>
        /// Creates the default label for the Y slot.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultY_label() { return new global::CN.Common.AyLabel(); }
        public bool HasY_label { get { return _Y_label != null; } set { if (HasY_label == value) return; Y_label = value? DefaultY_label() : null; } }
        public global::CN.Common.AyLabel Y_label {
            get {
                return _Y_label;
            }
            set {
                // Assigning the current label is ignored, so it is not disposed.
                if (_Y_label == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(args);
                Y_labelChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> Y_labelChanged;
        /// <summary>
        /// Disposes the replaced label and initializes the incoming one under "Y_label".
        /// </summary>
        protected virtual void OnY_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }
        /// <summary>
        /// Creates the AySelectTextBox that HasY inserts.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultY() { return new global::CN.Common.AySelectTextBox(); }
        public bool HasY { get { return _Y != null; } set { if (HasY == value) return; Y = value? DefaultY() : null; } }
        public global::CN.Common.AySelectTextBox Y {
            get {
                return _Y;
            }
            set {
                // The early return keeps Y's current box alive when it is reassigned to itself.
                if (_Y == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_Y, value);
                _Y = value;
                // Disposal of the old box and Init of the new one both happen here, before
                // YChanged reaches subscribers.
                OnYChanged(args);
                YChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> YChanged;
        /// <summary>
        /// The hook for the Y box, keyed by "Y".
        /// </summary>
        protected virtual void OnYChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// Supplies the PanelViewItem for the Z_item slot.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultZ_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasZ_item { get { return _Z_item != null; } set { if (HasZ_item == value) return; Z_item = value? DefaultZ_item() : null; } }
        public global::CN.Common.PanelViewItem Z_item {
            get {
                return _Z_item;
            }
            set {
                // Assigning the item already held does nothing, so it is not disposed.
                if (_Z_item == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(args);
                Z_itemChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> Z_itemChanged;
        /// <summary>
        /// The same dispose-then-init sequence, keyed by "Z_item", with the new value cast to
        /// AyTableLayoutPanel.
        /// </summary>
        protected virtual void OnZ_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (global::CN.Common.IClient)this, "Z_item");
            }
        }
        /// <summary>
        /// Creates the default label for the Z slot.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultZ_label() { return new global::CN.Common.AyLabel(); }
        public bool HasZ_label { get { return _Z_label != null; } set { if (HasZ_label == value) return; Z_label = value? DefaultZ_label() : null; } }
        public global::CN.Common.AyLabel Z_label {
            get {
                return _Z_label;
            }
            set {
                // The identity guard protects a label assigned to itself from disposal.
                if (_Z_label == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(args);
                Z_labelChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> Z_labelChanged;
        /// <summary>
        /// Disposes the outgoing label and initializes the incoming one under "Z_label".
        /// </summary>
        protected virtual void OnZ_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }
        /// <summary>
        /// Creates the AySelectTextBox used when HasZ is switched on.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultZ() { return new global::CN.Common.AySelectTextBox(); }
        public bool HasZ { get { return _Z != null; } set { if (HasZ == value) return; Z = value? DefaultZ() : null; } }
        public global::CN.Common.AySelectTextBox Z {
            get {
                return _Z;
            }
            set {
                // Returning early avoids disposing the box that stays in the Z slot.
                if (_Z == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(args);
                ZChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> ZChanged;
        /// <summary>
        /// The hook for the Z box, keyed by "Z".
        /// </summary>
        protected virtual void OnZChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// Supplies the PanelViewItem for the ANGLE_item slot.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultANGLE_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasANGLE_item { get { return _ANGLE_item != null; } set { if (HasANGLE_item == value) return; ANGLE_item = value? DefaultANGLE_item() : null; } }
        public global::CN.Common.PanelViewItem ANGLE_item {
            get {
                return _ANGLE_item;
            }
            set {
                // Skips work when the same item is assigned again, so it is not disposed.
                if (_ANGLE_item == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(args);
                ANGLE_itemChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Keyed by "ANGLE_item". The new item is cast to AyTableLayoutPanel before IsInited is
        /// read, so another PanelViewItem type throws.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (global::CN.Common.IClient)this, "ANGLE_item");
            }
        }
        /// <summary>
        /// Creates the default label for the ANGLE slot.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultANGLE_label() { return new global::CN.Common.AyLabel(); }
        public bool HasANGLE_label { get { return _ANGLE_label != null; } set { if (HasANGLE_label == value) return; ANGLE_label = value? DefaultANGLE_label() : null; } }
        public global::CN.Common.AyLabel ANGLE_label {
            get {
                return _ANGLE_label;
            }
            set {
                // The same-instance guard keeps the hook from disposing the label being kept.
                if (_ANGLE_label == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(args);
                ANGLE_labelChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Disposes the replaced label and initializes the new one under "ANGLE_label".
        /// </summary>
        protected virtual void OnANGLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        /// <summary>
        /// Creates the AySelectTextBox that HasANGLE inserts.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultANGLE() { return new global::CN.Common.AySelectTextBox(); }
        public bool HasANGLE { get { return _ANGLE != null; } set { if (HasANGLE == value) return; ANGLE = value? DefaultANGLE() : null; } }
        public global::CN.Common.AySelectTextBox ANGLE {
            get {
                return _ANGLE;
            }
            set {
                // Assigning the current box again neither disposes it nor raises ANGLEChanged.
                if (_ANGLE == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(args);
                ANGLEChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// The hook for the ANGLE box, keyed by "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// Supplies the PanelViewItem for the WIDTH_item slot.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultWIDTH_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasWIDTH_item { get { return _WIDTH_item != null; } set { if (HasWIDTH_item == value) return; WIDTH_item = value? DefaultWIDTH_item() : null; } }
        public global::CN.Common.PanelViewItem WIDTH_item {
            get {
                return _WIDTH_item;
            }
            set {
                // Protects an item assigned to itself from being disposed.
                if (_WIDTH_item == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(args);
                WIDTH_itemChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// The same dispose-then-init handling, keyed by "WIDTH_item".
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (global::CN.Common.IClient)this, "WIDTH_item");
            }
        }
        /// <summary>
        /// Creates the default label for the WIDTH slot.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultWIDTH_label() { return new global::CN.Common.AyLabel(); }
        public bool HasWIDTH_label { get { return _WIDTH_label != null; } set { if (HasWIDTH_label == value) return; WIDTH_label = value? DefaultWIDTH_label() : null; } }
        public global::CN.Common.AyLabel WIDTH_label {
            get {
                return _WIDTH_label;
            }
            set {
                // Ignoring a same-instance assignment keeps the current label from being disposed.
                if (_WIDTH_label == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(args);
                WIDTH_labelChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Disposes the outgoing label and initializes the incoming one under "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        /// <summary>
        /// Creates the AySelectTextBox for the WIDTH slot.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultWIDTH() { return new global::CN.Common.AySelectTextBox(); }
        public bool HasWIDTH { get { return _WIDTH != null; } set { if (HasWIDTH == value) return; WIDTH = value? DefaultWIDTH() : null; } }
        public global::CN.Common.AySelectTextBox WIDTH {
            get {
                return _WIDTH;
            }
            set {
                // The identity guard prevents disposing the box that stays in the WIDTH slot.
                if (_WIDTH == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(args);
                WIDTHChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// The hook for the WIDTH box, keyed by "WIDTH".
        /// </summary>
        protected virtual void OnWIDTHChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// Supplies the PanelViewItem for the HEIGHT_item slot.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultHEIGHT_item() { return new global::CN.Common.PanelViewItem(); }
        public bool HasHEIGHT_item { get { return _HEIGHT_item != null; } set { if (HasHEIGHT_item == value) return; HEIGHT_item = value? DefaultHEIGHT_item() : null; } }
        public global::CN.Common.PanelViewItem HEIGHT_item {
            get {
                return _HEIGHT_item;
            }
            set {
                // Reassigning the current item is ignored.
                if (_HEIGHT_item == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(args);
                HEIGHT_itemChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Keyed by "HEIGHT_item". The new item is cast to AyTableLayoutPanel for both IsInited and
        /// Init.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((global::CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, (global::CN.Common.IClient)this, "HEIGHT_item");
            }
        }
        /// <summary>
        /// Creates the default label for the HEIGHT slot.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultHEIGHT_label() { return new global::CN.Common.AyLabel(); }
        public bool HasHEIGHT_label { get { return _HEIGHT_label != null; } set { if (HasHEIGHT_label == value) return; HEIGHT_label = value? DefaultHEIGHT_label() : null; } }
        public global::CN.Common.AyLabel HEIGHT_label {
            get {
                return _HEIGHT_label;
            }
            set {
                // Returning early keeps a label assigned to itself out of the hook's Dispose call.
                if (_HEIGHT_label == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(args);
                HEIGHT_labelChanged?.Invoke(this, args);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Disposes the replaced label and initializes the new one under "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e) {
            if (e.OldValue != null) {
                ((global::System.ComponentModel.IComponent)e.OldValue).Dispose();
            }
            if (e.NewValue != null) {
                if (!((global::CN.Common.IClient)e.NewValue).IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        /// <summary>
        /// Creates the AySelectTextBox that HasHEIGHT inserts.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultHEIGHT() { return new global::CN.Common.AySelectTextBox(); }
        public bool HasHEIGHT { get { return _HEIGHT != null; } set { if (HasHEIGHT == value) return; HEIGHT = value? DefaultHEIGHT() : null; } }
        public global::CN.Common.AySelectTextBox HEIGHT {
            get {
                return _HEIGHT;
            }
            set {
                // The same-instance guard keeps the box that stays in the slot from being
                // disposed.
                if (_HEIGHT == value) return;
                var args = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // OnHEIGHTChanged runs before the event, so subscribers see the slot after the
                // hook's handling.
                OnHEIGHTChanged(args);
                HEIGHTChanged?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Raised by the HEIGHT setter after OnHEIGHTChanged returns, once for each assignment of a
        /// different box, including null.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> HEIGHTChanged;

    }
}
