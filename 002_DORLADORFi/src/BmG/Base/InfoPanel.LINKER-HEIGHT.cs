/*
 * Holds the panel's optional child controls, one field per slot, in groups of three per name: a
 * PanelViewItem, an AyLabel and an input box. The input box is an AyMulTextBox for LINKER and NSP
 * and an AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT. A Has flag fills a slot through a
 * virtual Default factory or empties it by assigning null. The typed setter swaps the field, then
 * the protected On...Changed hook disposes the replaced control and calls Init on a new one that
 * is not yet initialised, and then the public ...Changed event is raised. Each member here touches
 * only its own slot's field.
 */
namespace DORLADOR.Fi.BmG.Base {
    using System;
    using System.Windows.Forms;
    using CN.Common;
    
    
    partial class InfoPanel {
        /// <summary>
        /// Runs after the LINKER_item field already holds the new value. It disposes the replaced
        /// item, and it calls Init on the incoming item only when that item reports IsInited as
        /// false. An item that is already initialised is taken without a second Init call. An
        /// override that skips the base call leaves the old item undisposed and the new one
        /// uninitialised.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem>e) {
            // A null old value means the slot was empty before, as on the first assignment, so
            // there is nothing to dispose.
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            // A null new value means the slot is being cleared, so nothing is initialised.
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Used only by the HasLINKER_label setter. It is virtual, so a derived panel can return an
        /// AyLabel subclass, which still goes through the same setter, dispose and Init steps.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Reports whether the label slot is filled, and lets callers fill or empty it without
        /// building the control themselves.
        /// </summary>
        public Boolean HasLINKER_label {
            get {
                return !(_LINKER_label==null);
            }
            set {
                // A request for the state the slot is already in returns here. Setting true on a
                // filled slot keeps the existing label rather than replacing and disposing it.
                if(HasLINKER_label==value) return;
                // Trace: with the slot empty, setting true compares false against true and goes
                // on. A fresh label from DefaultLINKER_label then passes through the LINKER_label
                // setter, which initialises it and raises LINKER_labelChanged with OldValue null.
                // Setting false later assigns null, which disposes that label.
                LINKER_label=value ? DefaultLINKER_label() : null;
            }
        }
        /// <summary>
        /// Both a direct assignment and HasLINKER_label pass through this setter, so disposal, Init
        /// and notification follow the same steps either way.
        /// </summary>
        public AyLabel LINKER_label {
            get {
                return _LINKER_label;
            }
            set {
                // An assignment that compares equal to the held value exits before any args are
                // built. Re-assigning the same label therefore neither disposes it nor raises an
                // event.
                if((_LINKER_label==value)) return;
                // The args capture the previous label before the field is overwritten. They are
                // the only route by which the hook reaches that label to dispose it.
                PropertyChangeArgs<AyLabel>e=new PropertyChangeArgs<AyLabel>(_LINKER_label,value);
                // The field is updated before the hook and the event run, so code inside either
                // one that reads LINKER_label already sees the new value.
                _LINKER_label=value;
                // The hook runs before subscribers are called. By the time LINKER_labelChanged
                // fires, e.OldValue has been disposed and e.NewValue, if not null, has been
                // through the Init check.
                OnLINKER_labelChanged(e);
                // The event is raised only when a handler is attached. Clearing the slot raises it
                // too, with NewValue null.
                if(!(LINKER_labelChanged==null)) LINKER_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after each assignment that changes LINKER_label, carrying both the old and the
        /// new label.
        /// </summary>
        public event PropertyChangeHandler<AyLabel>LINKER_labelChanged;
        /// <summary>
        /// Takes the same dispose-then-Init steps as the other hooks. The string passed to Init is
        /// this slot's own name, "LINKER_label".
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        /// <summary>
        /// Returns a new AyMulTextBox. LINKER and NSP use this type, while X, Y, Z, ANGLE, WIDTH
        /// and HEIGHT use AySelectTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Setting false routes null through the LINKER setter, so the current box is disposed. Any
        /// reference to it held elsewhere then points at a disposed control.
        /// </summary>
        public Boolean HasLINKER {
            get {
                return !(_LINKER==null);
            }
            set {
                // If an override of DefaultLINKER returns null, setting true on an empty slot
                // assigns null over null. The setter exits early, and HasLINKER stays false.
                if(HasLINKER==value) return;
                LINKER=value ? DefaultLINKER() : null;
            }
        }
        /// <summary>
        /// Assigning a box here hands it to the panel, which disposes it when it is replaced or
        /// cleared. The same instance placed in two slots would be disposed by one while the other
        /// still holds it.
        /// </summary>
        public AyMulTextBox LINKER {
            get {
                return _LINKER;
            }
            set {
                // Assigning null to an empty slot exits here as well, so no event fires for a
                // clear that changes nothing.
                if((_LINKER==value)) return;
                PropertyChangeArgs<AyMulTextBox>e=new PropertyChangeArgs<AyMulTextBox>(_LINKER,value);
                _LINKER=value;
                // A derived class that overrides OnLINKERChanged runs before any external
                // subscriber sees the change.
                OnLINKERChanged(e);
                if(!(LINKERChanged==null)) LINKERChanged(this, e);
            }
        }
        /// <summary>
        /// Handlers receive the panel as sender, and args whose OldValue has already been disposed
        /// by the hook.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox>LINKERChanged;
        /// <summary>
        /// Disposes the replaced box, and calls Init with false, this panel and "LINKER" only if
        /// the new box is not yet initialised.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LINKER");
            }
        }
        /// <summary>
        /// Factory for NSP_item. The PanelViewItem slots are built exactly like the label and box
        /// slots, and only the type differs.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Filled means the field is not null. There is no separate flag, so assigning NSP_item
        /// directly changes this value as well.
        /// </summary>
        public Boolean HasNSP_item {
            get {
                return !(_NSP_item==null);
            }
            set {
                // Switching from true to false and back yields a new PanelViewItem each time,
                // because the earlier one was disposed when the slot was cleared.
                if(HasNSP_item==value) return;
                NSP_item=value ? DefaultNSP_item() : null;
            }
        }
        /// <summary>
        /// Public slot for the NSP row's PanelViewItem. The getter returns the field as is,
        /// including null when the slot is empty.
        /// </summary>
        public PanelViewItem NSP_item {
            get {
                return _NSP_item;
            }
            set {
                if((_NSP_item==value)) return;
                // The args are built from the old field value and the incoming value before
                // anything changes.
                PropertyChangeArgs<PanelViewItem>e=new PropertyChangeArgs<PanelViewItem>(_NSP_item,value);
                _NSP_item=value;
                // The hook is called with the field already updated, keeping the order field,
                // hook, event.
                OnNSP_itemChanged(e);
                if(!(NSP_itemChanged==null)) NSP_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Raised on each effective change of NSP_item, including the change to null.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>NSP_itemChanged;
        /// <summary>
        /// An item handed in already initialised skips Init, so Init is called only for items this
        /// panel has not seen initialised.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        /// <summary>
        /// Virtual factory for NSP_label. An override may return a preconfigured AyLabel, which is
        /// then initialised only if it reports IsInited false.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label() {
            return new AyLabel();
        }
        /// <summary>
        /// True when NSP_label holds a label. Setting it is a shortcut for assigning
        /// DefaultNSP_label() or null.
        /// </summary>
        public Boolean HasNSP_label {
            get {
                return !(_NSP_label==null);
            }
            set {
                if(HasNSP_label==value) return;
                NSP_label=value ? DefaultNSP_label() : null;
            }
        }
        /// <summary>
        /// Public slot for the NSP label. Replacing it disposes the previous label through
        /// OnNSP_labelChanged.
        /// </summary>
        public AyLabel NSP_label {
            get {
                return _NSP_label;
            }
            set {
                // Reference comparison for these control types means assigning a different but
                // similar label still counts as a change.
                if((_NSP_label==value)) return;
                PropertyChangeArgs<AyLabel>e=new PropertyChangeArgs<AyLabel>(_NSP_label,value);
                _NSP_label=value;
                OnNSP_labelChanged(e);
                if(!(NSP_labelChanged==null)) NSP_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after OnNSP_labelChanged has run for the same change.
        /// </summary>
        public event PropertyChangeHandler<AyLabel>NSP_labelChanged;
        /// <summary>
        /// Disposes the old label, then initialises the new one under the name "NSP_label".
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        /// <summary>
        /// Factory for the NSP box, the second slot that uses AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Setting true on an empty slot creates, stores and initialises a box, and raises
        /// NSPChanged once.
        /// </summary>
        public Boolean HasNSP {
            get {
                return !(_NSP==null);
            }
            set {
                if(HasNSP==value) return;
                NSP=value ? DefaultNSP() : null;
            }
        }
        /// <summary>
        /// Public slot for the NSP box. Whatever is assigned is owned by the panel from then on,
        /// and is disposed when it is replaced or cleared.
        /// </summary>
        public AyMulTextBox NSP {
            get {
                return _NSP;
            }
            set {
                if((_NSP==value)) return;
                PropertyChangeArgs<AyMulTextBox>e=new PropertyChangeArgs<AyMulTextBox>(_NSP,value);
                _NSP=value;
                // The hook runs here, between storing the new box and notifying subscribers.
                OnNSPChanged(e);
                if(!(NSPChanged==null)) NSPChanged(this, e);
            }
        }
        /// <summary>
        /// Subscribers see the change only after the old box has been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox>NSPChanged;
        /// <summary>
        /// The same two steps, keyed by "NSP": dispose the replaced box, then Init the new one if
        /// needed.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NSP");
            }
        }
        /// <summary>
        /// Factory for X_item. It is used only when HasX_item switches from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reports whether X_item is set. Setting it to its current value does nothing.
        /// </summary>
        public Boolean HasX_item {
            get {
                return !(_X_item==null);
            }
            set {
                if(HasX_item==value) return;
                X_item=value ? DefaultX_item() : null;
            }
        }
        /// <summary>
        /// Public slot for the X row's PanelViewItem.
        /// </summary>
        public PanelViewItem X_item {
            get {
                return _X_item;
            }
            set {
                // An unchanged assignment returns before the hook, so the item is not disposed.
                if((_X_item==value)) return;
                PropertyChangeArgs<PanelViewItem>e=new PropertyChangeArgs<PanelViewItem>(_X_item,value);
                _X_item=value;
                OnX_itemChanged(e);
                if(!(X_itemChanged==null)) X_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after X_item changes, with OldValue already disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>X_itemChanged;
        /// <summary>
        /// Disposes the replaced item and initialises the new one under "X_item".
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "X_item");
            }
        }
        /// <summary>
        /// Factory for X_label. It returns a plain AyLabel unless overridden.
        /// </summary>
        protected virtual AyLabel DefaultX_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Creating through this flag and assigning X_label directly end in the same state, because
        /// both go through the X_label setter.
        /// </summary>
        public Boolean HasX_label {
            get {
                return !(_X_label==null);
            }
            set {
                if(HasX_label==value) return;
                X_label=value ? DefaultX_label() : null;
            }
        }
        /// <summary>
        /// Public slot for the X label.
        /// </summary>
        public AyLabel X_label {
            get {
                return _X_label;
            }
            set {
                if((_X_label==value)) return;
                // The args are captured before _X_label is overwritten, so the hook still receives
                // the label being replaced.
                PropertyChangeArgs<AyLabel>e=new PropertyChangeArgs<AyLabel>(_X_label,value);
                _X_label=value;
                OnX_labelChanged(e);
                if(!(X_labelChanged==null)) X_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after the hook has disposed the old label and initialised the new one.
        /// </summary>
        public event PropertyChangeHandler<AyLabel>X_labelChanged;
        /// <summary>
        /// Dispose-then-Init for the X label, keyed by "X_label".
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "X_label");
            }
        }
        /// <summary>
        /// Returns a new AySelectTextBox. This is the input type for X and the five slots after it.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Filling and emptying X goes through the X setter, so the box is disposed on clear and
        /// initialised on create.
        /// </summary>
        public Boolean HasX {
            get {
                return !(_X==null);
            }
            set {
                if(HasX==value) return;
                // Trace: HasX = true on an empty slot calls DefaultX(), and the setter builds args
                // with Old null and New the box. OnXChanged skips Dispose and calls Init(false,
                // this, "X") if the box is not inited, and XChanged is raised. HasX = false then
                // disposes that box and raises XChanged with New null.
                X=value ? DefaultX() : null;
            }
        }
        /// <summary>
        /// Public slot for the X box. Reading it after HasX is set false returns null.
        /// </summary>
        public AySelectTextBox X {
            get {
                return _X;
            }
            set {
                // Same-value guard: assigning the held box again causes no Dispose and no event.
                if((_X==value)) return;
                PropertyChangeArgs<AySelectTextBox>e=new PropertyChangeArgs<AySelectTextBox>(_X,value);
                _X=value;
                OnXChanged(e);
                if(!(XChanged==null)) XChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after each effective change of X.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox>XChanged;
        /// <summary>
        /// Disposes the previous X box and initialises the new one under "X".
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "X");
            }
        }
        /// <summary>
        /// Factory for Y_item. It is called only from HasY_item when the slot is empty.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Null in the field means false. Setting false on a filled slot disposes the item.
        /// </summary>
        public Boolean HasY_item {
            get {
                return !(_Y_item==null);
            }
            set {
                if(HasY_item==value) return;
                Y_item=value ? DefaultY_item() : null;
            }
        }
        /// <summary>
        /// Public slot for the Y row's PanelViewItem.
        /// </summary>
        public PanelViewItem Y_item {
            get {
                return _Y_item;
            }
            set {
                // Returns early when the assigned item compares equal to the held one.
                if((_Y_item==value)) return;
                PropertyChangeArgs<PanelViewItem>e=new PropertyChangeArgs<PanelViewItem>(_Y_item,value);
                _Y_item=value;
                OnY_itemChanged(e);
                if(!(Y_itemChanged==null)) Y_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after Y_item changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>Y_itemChanged;
        /// <summary>
        /// Dispose-then-Init for Y_item, with Init given "Y_item".
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Y_item");
            }
        }
        /// <summary>
        /// Factory for Y_label.
        /// </summary>
        protected virtual AyLabel DefaultY_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Setting true on a filled slot returns early, so an existing label is never swapped for a
        /// default one.
        /// </summary>
        public Boolean HasY_label {
            get {
                return !(_Y_label==null);
            }
            set {
                if(HasY_label==value) return;
                Y_label=value ? DefaultY_label() : null;
            }
        }
        /// <summary>
        /// Public slot for the Y label.
        /// </summary>
        public AyLabel Y_label {
            get {
                return _Y_label;
            }
            set {
                // No event and no disposal when the same label is assigned again.
                if((_Y_label==value)) return;
                PropertyChangeArgs<AyLabel>e=new PropertyChangeArgs<AyLabel>(_Y_label,value);
                _Y_label=value;
                OnY_labelChanged(e);
                if(!(Y_labelChanged==null)) Y_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after the hook for Y_label has run.
        /// </summary>
        public event PropertyChangeHandler<AyLabel>Y_labelChanged;
        /// <summary>
        /// Disposes the old Y label and initialises the new one under "Y_label".
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Y_label");
            }
        }
        /// <summary>
        /// Factory for the Y box, an AySelectTextBox like X.
        /// </summary>
        protected virtual AySelectTextBox DefaultY() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Controls whether the Y box exists. Clearing it disposes the box.
        /// </summary>
        public Boolean HasY {
            get {
                return !(_Y==null);
            }
            set {
                if(HasY==value) return;
                Y=value ? DefaultY() : null;
            }
        }
        /// <summary>
        /// Public slot for the Y box.
        /// </summary>
        public AySelectTextBox Y {
            get {
                return _Y;
            }
            set {
                // The guard runs before any args are created, so a no-op assignment costs nothing
                // beyond the comparison.
                if((_Y==value)) return;
                PropertyChangeArgs<AySelectTextBox>e=new PropertyChangeArgs<AySelectTextBox>(_Y,value);
                _Y=value;
                OnYChanged(e);
                if(!(YChanged==null)) YChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after the Y box changes, with the old box already disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox>YChanged;
        /// <summary>
        /// Dispose-then-Init for the Y box, keyed by "Y".
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Y");
            }
        }
        /// <summary>
        /// Factory for Z_item.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reports and toggles whether Z_item is set.
        /// </summary>
        public Boolean HasZ_item {
            get {
                return !(_Z_item==null);
            }
            set {
                if(HasZ_item==value) return;
                Z_item=value ? DefaultZ_item() : null;
            }
        }
        /// <summary>
        /// Public slot for the Z row's PanelViewItem.
        /// </summary>
        public PanelViewItem Z_item {
            get {
                return _Z_item;
            }
            set {
                // The same-value assignment exits before the hook runs.
                if((_Z_item==value)) return;
                PropertyChangeArgs<PanelViewItem>e=new PropertyChangeArgs<PanelViewItem>(_Z_item,value);
                _Z_item=value;
                OnZ_itemChanged(e);
                if(!(Z_itemChanged==null)) Z_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after Z_item changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>Z_itemChanged;
        /// <summary>
        /// Disposes the old item and initialises the new one under "Z_item".
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Z_item");
            }
        }
        /// <summary>
        /// Factory for Z_label.
        /// </summary>
        protected virtual AyLabel DefaultZ_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Toggling this flag creates or disposes the Z label through the Z_label setter.
        /// </summary>
        public Boolean HasZ_label {
            get {
                return !(_Z_label==null);
            }
            set {
                if(HasZ_label==value) return;
                Z_label=value ? DefaultZ_label() : null;
            }
        }
        /// <summary>
        /// Public slot for the Z label.
        /// </summary>
        public AyLabel Z_label {
            get {
                return _Z_label;
            }
            set {
                if((_Z_label==value)) return;
                PropertyChangeArgs<AyLabel>e=new PropertyChangeArgs<AyLabel>(_Z_label,value);
                _Z_label=value;
                OnZ_labelChanged(e);
                if(!(Z_labelChanged==null)) Z_labelChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after Z_label changes.
        /// </summary>
        public event PropertyChangeHandler<AyLabel>Z_labelChanged;
        /// <summary>
        /// Dispose-then-Init for Z_label, keyed by "Z_label".
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Z_label");
            }
        }
        /// <summary>
        /// Factory for the Z box.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Reports whether the Z box exists, and creates or disposes it on change.
        /// </summary>
        public Boolean HasZ {
            get {
                return !(_Z==null);
            }
            set {
                if(HasZ==value) return;
                Z=value ? DefaultZ() : null;
            }
        }
        /// <summary>
        /// Public slot for the Z box.
        /// </summary>
        public AySelectTextBox Z {
            get {
                return _Z;
            }
            set {
                if((_Z==value)) return;
                PropertyChangeArgs<AySelectTextBox>e=new PropertyChangeArgs<AySelectTextBox>(_Z,value);
                _Z=value;
                OnZChanged(e);
                if(!(ZChanged==null)) ZChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after the Z box changes.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox>ZChanged;
        /// <summary>
        /// Disposes the old Z box and initialises the new one under "Z".
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Z");
            }
        }
        /// <summary>
        /// Factory for ANGLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item() {
            return new PanelViewItem();
        }
        /// <summary>
        /// Reports and toggles whether ANGLE_item is set.
        /// </summary>
        public Boolean HasANGLE_item {
            get {
                return !(_ANGLE_item==null);
            }
            set {
                if(HasANGLE_item==value) return;
                ANGLE_item=value ? DefaultANGLE_item() : null;
            }
        }
        /// <summary>
        /// Public slot for the ANGLE row's PanelViewItem.
        /// </summary>
        public PanelViewItem ANGLE_item {
            get {
                return _ANGLE_item;
            }
            set {
                if((_ANGLE_item==value)) return;
                PropertyChangeArgs<PanelViewItem>e=new PropertyChangeArgs<PanelViewItem>(_ANGLE_item,value);
                _ANGLE_item=value;
                OnANGLE_itemChanged(e);
                if(!(ANGLE_itemChanged==null)) ANGLE_itemChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after ANGLE_item changes.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem>ANGLE_itemChanged;
        /// <summary>
        /// Dispose-then-Init for ANGLE_item, keyed by "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        /// <summary>
        /// Factory for ANGLE_label.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label() {
            return new AyLabel();
        }
        public Boolean HasANGLE_label {
            get {
                return !(_ANGLE_label==null);
            }
            set {
                if(HasANGLE_label==value) return;
                ANGLE_label=value ? DefaultANGLE_label() : null;
            }
        }
        /// <summary>
        /// Public slot for the ANGLE label.
        /// </summary>
        public AyLabel ANGLE_label {
            get {
                return _ANGLE_label;
            }
            set {
                if((_ANGLE_label==value)) return;
                PropertyChangeArgs<AyLabel>e=new PropertyChangeArgs<AyLabel>(_ANGLE_label,value);
                _ANGLE_label=value;
                OnANGLE_labelChanged(e);
                if(!(ANGLE_labelChanged==null)) ANGLE_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>ANGLE_labelChanged;
        /// <summary>
        /// Disposes the old ANGLE label and initialises the new one under "ANGLE_label".
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        /// <summary>
        /// Factory for the ANGLE box, an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting true creates the box only when none is held.
        /// </summary>
        public Boolean HasANGLE {
            get {
                return !(_ANGLE==null);
            }
            set {
                if(HasANGLE==value) return;
                ANGLE=value ? DefaultANGLE() : null;
            }
        }
        /// <summary>
        /// Public slot for the ANGLE box.
        /// </summary>
        public AySelectTextBox ANGLE {
            get {
                return _ANGLE;
            }
            set {
                if((_ANGLE==value)) return;
                PropertyChangeArgs<AySelectTextBox>e=new PropertyChangeArgs<AySelectTextBox>(_ANGLE,value);
                _ANGLE=value;
                OnANGLEChanged(e);
                if(!(ANGLEChanged==null)) ANGLEChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>ANGLEChanged;
        /// <summary>
        /// Dispose-then-Init for the ANGLE box, keyed by "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        /// <summary>
        /// Factory for WIDTH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() {
            return new PanelViewItem();
        }
        public Boolean HasWIDTH_item {
            get {
                return !(_WIDTH_item==null);
            }
            set {
                if(HasWIDTH_item==value) return;
                WIDTH_item=value ? DefaultWIDTH_item() : null;
            }
        }
        /// <summary>
        /// Public slot for the WIDTH row's PanelViewItem.
        /// </summary>
        public PanelViewItem WIDTH_item {
            get {
                return _WIDTH_item;
            }
            set {
                if((_WIDTH_item==value)) return;
                PropertyChangeArgs<PanelViewItem>e=new PropertyChangeArgs<PanelViewItem>(_WIDTH_item,value);
                _WIDTH_item=value;
                OnWIDTH_itemChanged(e);
                if(!(WIDTH_itemChanged==null)) WIDTH_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>WIDTH_itemChanged;
        /// <summary>
        /// Disposes the old item and initialises the new one under "WIDTH_item".
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        /// <summary>
        /// Factory for WIDTH_label.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label() {
            return new AyLabel();
        }
        public Boolean HasWIDTH_label {
            get {
                return !(_WIDTH_label==null);
            }
            set {
                if(HasWIDTH_label==value) return;
                WIDTH_label=value ? DefaultWIDTH_label() : null;
            }
        }
        /// <summary>
        /// Public slot for the WIDTH label.
        /// </summary>
        public AyLabel WIDTH_label {
            get {
                return _WIDTH_label;
            }
            set {
                if((_WIDTH_label==value)) return;
                PropertyChangeArgs<AyLabel>e=new PropertyChangeArgs<AyLabel>(_WIDTH_label,value);
                _WIDTH_label=value;
                OnWIDTH_labelChanged(e);
                if(!(WIDTH_labelChanged==null)) WIDTH_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>WIDTH_labelChanged;
        /// <summary>
        /// Dispose-then-Init for WIDTH_label, keyed by "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        /// <summary>
        /// Factory for the WIDTH box.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH() {
            return new AySelectTextBox();
        }
        public Boolean HasWIDTH {
            get {
                return !(_WIDTH==null);
            }
            set {
                if(HasWIDTH==value) return;
                WIDTH=value ? DefaultWIDTH() : null;
            }
        }
        /// <summary>
        /// Public slot for the WIDTH box.
        /// </summary>
        public AySelectTextBox WIDTH {
            get {
                return _WIDTH;
            }
            set {
                if((_WIDTH==value)) return;
                PropertyChangeArgs<AySelectTextBox>e=new PropertyChangeArgs<AySelectTextBox>(_WIDTH,value);
                _WIDTH=value;
                OnWIDTHChanged(e);
                if(!(WIDTHChanged==null)) WIDTHChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox>WIDTHChanged;
        /// <summary>
        /// Disposes the old WIDTH box and initialises the new one under "WIDTH".
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        /// <summary>
        /// Factory for HEIGHT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item() {
            return new PanelViewItem();
        }
        public Boolean HasHEIGHT_item {
            get {
                return !(_HEIGHT_item==null);
            }
            set {
                if(HasHEIGHT_item==value) return;
                HEIGHT_item=value ? DefaultHEIGHT_item() : null;
            }
        }
        /// <summary>
        /// Public slot for the HEIGHT row's PanelViewItem.
        /// </summary>
        public PanelViewItem HEIGHT_item {
            get {
                return _HEIGHT_item;
            }
            set {
                if((_HEIGHT_item==value)) return;
                PropertyChangeArgs<PanelViewItem>e=new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item,value);
                _HEIGHT_item=value;
                OnHEIGHT_itemChanged(e);
                if(!(HEIGHT_itemChanged==null)) HEIGHT_itemChanged(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem>HEIGHT_itemChanged;
        /// <summary>
        /// Dispose-then-Init for HEIGHT_item, keyed by "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        /// <summary>
        /// Factory for HEIGHT_label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label() {
            return new AyLabel();
        }
        public Boolean HasHEIGHT_label {
            get {
                return !(_HEIGHT_label==null);
            }
            set {
                if(HasHEIGHT_label==value) return;
                HEIGHT_label=value ? DefaultHEIGHT_label() : null;
            }
        }
        /// <summary>
        /// Public slot for the HEIGHT label.
        /// </summary>
        public AyLabel HEIGHT_label {
            get {
                return _HEIGHT_label;
            }
            set {
                if((_HEIGHT_label==value)) return;
                PropertyChangeArgs<AyLabel>e=new PropertyChangeArgs<AyLabel>(_HEIGHT_label,value);
                _HEIGHT_label=value;
                OnHEIGHT_labelChanged(e);
                if(!(HEIGHT_labelChanged==null)) HEIGHT_labelChanged(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel>HEIGHT_labelChanged;
        /// <summary>
        /// Disposes the old HEIGHT label and initialises the new one under "HEIGHT_label".
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel>e) {
            if((e.OldValue!=null)) {
                e.OldValue.Dispose();
            }
            if((e.NewValue!=null)) {
                if((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        /// <summary>
        /// Factory for the HEIGHT box, the last AySelectTextBox slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting false assigns null through the HEIGHT setter. Setting true creates a box only
        /// when the slot is empty.
        /// </summary>
        public Boolean HasHEIGHT {
            get {
                return !(_HEIGHT==null);
            }
            set {
                if(HasHEIGHT==value) return;
                HEIGHT=value ? DefaultHEIGHT() : null;
            }
        }
        /// <summary>
        /// Public slot for the HEIGHT box. It uses the same guard, field update, hook and event
        /// order as every other slot.
        /// </summary>
        public AySelectTextBox HEIGHT {
            get {
                return _HEIGHT;
            }
            set {
                if((_HEIGHT==value)) return;
                PropertyChangeArgs<AySelectTextBox>e=new PropertyChangeArgs<AySelectTextBox>(_HEIGHT,value);
                _HEIGHT=value;
                // As in the other setters, the virtual hook runs before the public event, with the
                // field already holding the new box.
                OnHEIGHTChanged(e);
                if(!(HEIGHTChanged==null)) HEIGHTChanged(this, e);
            }
        }
        /// <summary>
        /// Raised after each effective change of the HEIGHT box, including a clear to null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox>HEIGHTChanged;
    }
}
