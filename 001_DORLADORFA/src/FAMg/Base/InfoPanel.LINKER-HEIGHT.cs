/*
 * Part of the InfoPanel edit panel that holds child UI parts in groups of three per key: a
 * PanelViewItem, an AyLabel and an input box. The input box is an AyMulTextBox for LINKER and NSP,
 * and an AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT. Each part's setter ignores an
 * unchanged assignment, stores the new value, runs a virtual On…Changed hook and then raises a
 * public change event. The hook manages the part's lifetime: it disposes the replaced part and
 * initializes the incoming one with this panel and the property's name. A Has… flag switches a
 * part on by creating one through a virtual Default… factory, or off by assigning null, so both
 * directions go through the same setter path.
 */
namespace DORLADOR.FA.FAMg.Base
{
    using CN.Common;
    
    public partial class InfoPanel : FormEditPanel
    {
        #region _LINKER_item Property
        /// <summary>
        /// Lifetime hook for LINKER_item, called once the new value is already stored. It disposes
        /// the replaced PanelViewItem first and then initializes the incoming one.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // Disposal happens here, so any code that reads e.OldValue after this hook gets a
            // disposed object.
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init runs only for a part that is not initialized yet. A part that arrives
                // already initialized is not passed this panel and "LINKER_item" through Init.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "LINKER_item", new object[0]);
            }
        }
        #endregion
        #region _LINKER_label Property
        /// <summary>
        /// Factory that HasLINKER_label calls when switching the label on. Each call returns a new
        /// AyLabel, and an override can supply a different instance without changing the rest of
        /// the path.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label() { return new CN.Common.AyLabel(); }
        /// <summary>
        /// Reading this flag only tests the backing field for null and never creates anything.
        /// Writing it goes through LINKER_label, so creation and removal get the same dispose and
        /// init handling as a direct assignment.
        /// </summary>
        public bool HasLINKER_label {
            get {
                return (this._LINKER_label != null);
            }
            set {
                // Setting the flag to the state it already has returns here. For example,
                // HasLINKER_label = true on an existing label keeps that instance rather than
                // swapping in a fresh default.
                if ((this.HasLINKER_label == value)) 
                    return;
                // Trace with no label: true assigns new AyLabel(), which passes the change check,
                // is stored and is initialized. Trace with a label: false assigns null, which
                // disposes the old label and initializes nothing.
                this.LINKER_label = (value ? 
                            this.DefaultLINKER_label() : 
                            null);
            }
        }
        public CN.Common.AyLabel LINKER_label {
            get {
                return this._LINKER_label;
            }
            set {
                // Assigning the value already held does nothing: no args are built, nothing is
                // disposed and no event fires. Without this guard, reassigning the same label
                // would reach the hook with OldValue and NewValue pointing to one object, and the
                // hook would dispose the part it is keeping.
                if ((this._LINKER_label == value)) 
                    return;
                // The args capture both values before the field is overwritten. This is the last
                // point where the previous label can be reached through the panel.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LINKER_label, value);
                // The field is written before the hook and the event run, so both already see
                // LINKER_label return the new value.
                this._LINKER_label = value;
                // The hook runs before the event. An overriding class therefore acts before
                // outside subscribers, and by the time subscribers run, the old label is disposed
                // and the new one is initialized.
                this.OnLINKER_labelChanged(e);
                // Subscribers are called synchronously inside the setter. A handler that assigns
                // LINKER_label again re-enters this setter before the outer call returns.
                if ((this.LINKER_labelChanged != null)) {
                    this.LINKER_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        /// <summary>
        /// An override that does not call this base method skips both the disposal of the old label
        /// and the Init of the new one.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The name passed to Init is a string literal, so renaming the property leaves it
                // unchanged.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "LINKER_label", new object[0]);
            }
        }
        #endregion
        #region _LINKER Property
        /// <summary>
        /// Factory for LINKER's input box, an AyMulTextBox. The six properties X through HEIGHT
        /// create AySelectTextBox instances instead.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER() { return new CN.Common.AyMulTextBox(); }
        public bool HasLINKER {
            get {
                return (this._LINKER != null);
            }
            set {
                // A no-op when the requested state already holds, so setting HasLINKER = true
                // repeatedly creates at most one box.
                if ((this.HasLINKER == value)) 
                    return;
                // false turns into LINKER = null, which runs the hook with a null NewValue, so
                // only the disposal happens.
                this.LINKER = (value ? 
                            this.DefaultLINKER() : 
                            null);
            }
        }
        /// <summary>
        /// Follows the same steps as the other parts: compare, capture old and new, store, run the
        /// hook, raise the event.
        /// </summary>
        public CN.Common.AyMulTextBox LINKER {
            get {
                return this._LINKER;
            }
            set {
                if ((this._LINKER == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._LINKER, value);
                this._LINKER = value;
                // If Dispose on the old box throws inside the hook, the exception escapes here
                // with _LINKER already holding the new box. In that case the new box is not
                // initialized and LINKERChanged does not fire.
                this.OnLINKERChanged(e);
                if ((this.LINKERChanged != null)) {
                    this.LINKERChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Because replacement disposes the old box, the panel treats the box it holds as its own.
        /// A caller that keeps a reference to a box after assigning another one keeps a disposed
        /// object.
        /// </summary>
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Every Init call in this class passes false as its first argument and a new empty
                // object array as its last one. Only the panel reference and the name string vary.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "LINKER", new object[0]);
            }
        }
        #endregion
        #region _NSP_item Property
        /// <summary>
        /// PanelViewItems created through HasNSP_item come from this method, so overriding it
        /// changes what HasNSP_item = true produces.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNSP_item() { return new CN.Common.PanelViewItem(); }
        public bool HasNSP_item {
            get {
                return (this._NSP_item != null);
            }
            set {
                // Comparing against the current presence state keeps a second true from disposing
                // and recreating a live item.
                if ((this.HasNSP_item == value)) 
                    return;
                this.NSP_item = (value ? 
                            this.DefaultNSP_item() : 
                            null);
            }
        }
        /// <summary>
        /// Holds the NSP item. The only state is the backing field, and every change to it goes
        /// through this setter.
        /// </summary>
        public CN.Common.PanelViewItem NSP_item {
            get {
                return this._NSP_item;
            }
            set {
                if ((this._NSP_item == value)) 
                    return;
                // Trace for NSP_item = a while it holds b. The args record (b, a), the field
                // becomes a, b is disposed, a is initialized if needed, and then NSP_itemChanged
                // fires with OldValue b and NewValue a.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NSP_item, value);
                this._NSP_item = value;
                this.OnNSP_itemChanged(e);
                if ((this.NSP_itemChanged != null)) {
                    this.NSP_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Clearing with NSP_item = null reaches this hook with NewValue null, so only the old
        /// item's disposal runs.
        /// </summary>
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // An item that is already initialized is stored as it is; this hook does not call
                // Init on it again.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "NSP_item", new object[0]);
            }
        }
        #endregion
        #region _NSP_label Property
        /// <summary>
        /// Label factory for the NSP group. It behaves the same as DefaultLINKER_label, but each
        /// group has its own virtual factory so overrides can be made per group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label() { return new CN.Common.AyLabel(); }
        public bool HasNSP_label {
            get {
                return (this._NSP_label != null);
            }
            set {
                // Reading HasNSP_label inside the setter compares presence rather than identity. A
                // panel with any label treats true as already satisfied.
                if ((this.HasNSP_label == value)) 
                    return;
                this.NSP_label = (value ? 
                            this.DefaultNSP_label() : 
                            null);
            }
        }
        /// <summary>
        /// Assigning a label built elsewhere is allowed. If it is already initialized it is stored
        /// without Init; otherwise it is initialized here under "NSP_label".
        /// </summary>
        public CN.Common.AyLabel NSP_label {
            get {
                return this._NSP_label;
            }
            set {
                if ((this._NSP_label == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NSP_label, value);
                this._NSP_label = value;
                // If Init on the new label throws, the field already points at that label and the
                // old one is already disposed, but NSP_labelChanged does not fire.
                this.OnNSP_labelChanged(e);
                if ((this.NSP_labelChanged != null)) {
                    this.NSP_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        /// <summary>
        /// The order inside this hook is dispose-then-init. An override that calls the base method
        /// after its own work sees the old label still undisposed.
        /// </summary>
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "NSP_label", new object[0]);
            }
        }
        #endregion
        #region _NSP Property
        /// <summary>
        /// Factory for NSP's AyMulTextBox, the second and last multi-line box in this group of
        /// properties.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultNSP() { return new CN.Common.AyMulTextBox(); }
        public bool HasNSP {
            get {
                return (this._NSP != null);
            }
            set {
                if ((this.HasNSP == value)) 
                    return;
                // A true value creates a box through DefaultNSP, so an override of that factory
                // decides which box instance the panel holds.
                this.NSP = (value ? 
                            this.DefaultNSP() : 
                            null);
            }
        }
        /// <summary>
        /// The setter raises NSPChanged after the hook, so subscribers see a box that has already
        /// been initialized whenever one was assigned.
        /// </summary>
        public CN.Common.AyMulTextBox NSP {
            get {
                return this._NSP;
            }
            set {
                if ((this._NSP == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._NSP, value);
                this._NSP = value;
                this.OnNSPChanged(e);
                if ((this.NSPChanged != null)) {
                    // An exception thrown by a subscriber reaches the caller of the setter after
                    // the state change has completed. At that point the field is set, the old box
                    // is disposed and the new box is initialized.
                    this.NSPChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        /// <summary>
        /// Owner-side cleanup for NSP. This is the only shown place where a replaced AyMulTextBox
        /// is disposed.
        /// </summary>
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "NSP", new object[0]);
            }
        }
        #endregion
        #region _X_item Property
        /// <summary>
        /// Start of the X group. X, Y, Z, ANGLE, WIDTH and HEIGHT repeat the
        /// item/label/AySelectTextBox pattern without variation apart from names and Init keys.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultX_item() { return new CN.Common.PanelViewItem(); }
        public bool HasX_item {
            get {
                return (this._X_item != null);
            }
            set {
                if ((this.HasX_item == value)) 
                    return;
                // Toggling X_item off and on again disposes the first item and produces a new one
                // from DefaultX_item; the earlier instance is not brought back.
                this.X_item = (value ? 
                            this.DefaultX_item() : 
                            null);
            }
        }
        /// <summary>
        /// Getter without side effects: it can return null, and callers check HasX_item or test for
        /// null before use.
        /// </summary>
        public CN.Common.PanelViewItem X_item {
            get {
                return this._X_item;
            }
            set {
                if ((this._X_item == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._X_item, value);
                this._X_item = value;
                // The hook sees this.X_item already equal to e.NewValue, which an override can
                // rely on.
                this.OnX_itemChanged(e);
                if ((this.X_itemChanged != null)) {
                    this.X_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        /// <summary>
        /// Disposal here precedes Init, so at no point inside the hook are both the old and the new
        /// item live and initialized.
        /// </summary>
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "X_item", new object[0]);
            }
        }
        #endregion
        #region _X_label Property
        /// <summary>
        /// Each call builds a new AyLabel. Repeated calls from outside the Has flag are not cached
        /// and would each create a separate instance.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultX_label() { return new CN.Common.AyLabel(); }
        public bool HasX_label {
            get {
                return (this._X_label != null);
            }
            set {
                if ((this.HasX_label == value)) 
                    return;
                // The ternary sends either a new default label or null through X_label, so both
                // directions share one code path.
                this.X_label = (value ? 
                            this.DefaultX_label() : 
                            null);
            }
        }
        /// <summary>
        /// The X label follows the same dispose-on-replace ownership as every other part in this
        /// class.
        /// </summary>
        public CN.Common.AyLabel X_label {
            get {
                return this._X_label;
            }
            set {
                if ((this._X_label == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._X_label, value);
                this._X_label = value;
                // A single assignment makes at most one Dispose call and at most one Init call,
                // both inside this hook.
                this.OnX_labelChanged(e);
                if ((this.X_labelChanged != null)) {
                    this.X_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        /// <summary>
        /// Override point for reacting to label swaps in the X group; the base work must still run
        /// for lifetime handling.
        /// </summary>
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "X_label", new object[0]);
            }
        }
        #endregion
        #region _X Property
        /// <summary>
        /// X's input is an AySelectTextBox, unlike the multi-line boxes used for LINKER and NSP.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX() { return new CN.Common.AySelectTextBox(); }
        public bool HasX {
            get {
                return (this._X != null);
            }
            set {
                if ((this.HasX == value)) 
                    return;
                // Trace for HasX = true when X is null. HasX reads false, so X = new
                // AySelectTextBox(). The setter stores it, the hook calls Init(false, this, "X",
                // …), and XChanged fires with OldValue null.
                this.X = (value ? 
                            this.DefaultX() : 
                            null);
            }
        }
        /// <summary>
        /// Any assignment, including null, goes through the compare-store-hook-event sequence;
        /// there is no way to set the field without running the hook.
        /// </summary>
        public CN.Common.AySelectTextBox X {
            get {
                return this._X;
            }
            set {
                if ((this._X == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._X, value);
                this._X = value;
                this.OnXChanged(e);
                if ((this.XChanged != null)) {
                    // Handlers get this panel as sender and args that carry both box references.
                    this.XChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        /// <summary>
        /// Disposal of the old box is unconditional apart from the null check. A box reassigned to
        /// another property beforehand is still disposed here.
        /// </summary>
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "X", new object[0]);
            }
        }
        #endregion
        #region _Y_item Property
        /// <summary>
        /// The Y group begins here and mirrors X.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultY_item() { return new CN.Common.PanelViewItem(); }
        public bool HasY_item {
            get {
                return (this._Y_item != null);
            }
            set {
                // The flag compares presence only. HasY_item = true while an item exists leaves
                // the item untouched, even if it was assigned from outside.
                if ((this.HasY_item == value)) 
                    return;
                this.Y_item = (value ? 
                            this.DefaultY_item() : 
                            null);
            }
        }
        /// <summary>
        /// The Y item is created lazily through the Has flag or assigned directly; nothing in this
        /// getter builds a default.
        /// </summary>
        public CN.Common.PanelViewItem Y_item {
            get {
                return this._Y_item;
            }
            set {
                if ((this._Y_item == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._Y_item, value);
                this._Y_item = value;
                // The field already holds the new item when the hook runs, so a hook that reads
                // Y_item sees the replacement.
                this.OnY_itemChanged(e);
                if ((this.Y_itemChanged != null)) {
                    this.Y_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Hook for Y_item changes. When both old and new values are null, the setter's equality
        /// guard stops execution before the hook is reached.
        /// </summary>
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Y_item", new object[0]);
            }
        }
        #endregion
        #region _Y_label Property
        /// <summary>
        /// Default label factory for the Y group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultY_label() { return new CN.Common.AyLabel(); }
        public bool HasY_label {
            get {
                return (this._Y_label != null);
            }
            set {
                if ((this.HasY_label == value)) 
                    return;
                // Switching the Y label off sends null through the setter, which disposes the
                // current label.
                this.Y_label = (value ? 
                            this.DefaultY_label() : 
                            null);
            }
        }
        /// <summary>
        /// The label property does not validate the incoming instance, beyond skipping Init for one
        /// that is already initialized.
        /// </summary>
        public CN.Common.AyLabel Y_label {
            get {
                return this._Y_label;
            }
            set {
                if ((this._Y_label == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._Y_label, value);
                this._Y_label = value;
                // The virtual hook runs before Y_labelChanged, so a derived panel can prepare
                // state that subscribers then observe.
                this.OnY_labelChanged(e);
                if ((this.Y_labelChanged != null)) {
                    this.Y_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        /// <summary>
        /// The key "Y_label" passed to Init is the only per-property data this hook adds to the
        /// shared pattern.
        /// </summary>
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Y_label", new object[0]);
            }
        }
        #endregion
        #region _Y Property
        /// <summary>
        /// Y's input box factory, returning an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultY() { return new CN.Common.AySelectTextBox(); }
        public bool HasY {
            get {
                return (this._Y != null);
            }
            set {
                if ((this.HasY == value)) 
                    return;
                // Trace for HasY = false with a box present. Y = null runs the hook, which
                // disposes the box and skips Init, and YChanged then fires with a null NewValue.
                this.Y = (value ? 
                            this.DefaultY() : 
                            null);
            }
        }
        /// <summary>
        /// A replacement box takes effect as soon as the field is written, before the old box is
        /// disposed.
        /// </summary>
        public CN.Common.AySelectTextBox Y {
            get {
                return this._Y;
            }
            set {
                if ((this._Y == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Y, value);
                this._Y = value;
                this.OnYChanged(e);
                if ((this.YChanged != null)) {
                    // YChanged is raised synchronously. Work done in a handler delays the return
                    // of the assignment that triggered it.
                    this.YChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        /// <summary>
        /// After this hook returns, e.OldValue refers to a disposed box for the rest of the
        /// notification.
        /// </summary>
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Y", new object[0]);
            }
        }
        #endregion
        #region _Z_item Property
        /// <summary>
        /// The Z group begins here.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZ_item() { return new CN.Common.PanelViewItem(); }
        public bool HasZ_item {
            get {
                return (this._Z_item != null);
            }
            set {
                // Two consecutive HasZ_item = true calls create at most one PanelViewItem, because
                // the second call returns early.
                if ((this.HasZ_item == value)) 
                    return;
                this.Z_item = (value ? 
                            this.DefaultZ_item() : 
                            null);
            }
        }
        /// <summary>
        /// The getter exposes the item instance that this panel will dispose on replacement.
        /// </summary>
        public CN.Common.PanelViewItem Z_item {
            get {
                return this._Z_item;
            }
            set {
                if ((this._Z_item == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._Z_item, value);
                this._Z_item = value;
                // A failing Init on the new item leaves Z_item set to that item without
                // Z_itemChanged having fired.
                this.OnZ_itemChanged(e);
                if ((this.Z_itemChanged != null)) {
                    this.Z_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Both branches are guarded by null checks, so the hook handles a transition to or from an
        /// empty property.
        /// </summary>
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Z_item", new object[0]);
            }
        }
        #endregion
        #region _Z_label Property
        /// <summary>
        /// Label factory for the Z group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultZ_label() { return new CN.Common.AyLabel(); }
        public bool HasZ_label {
            get {
                return (this._Z_label != null);
            }
            set {
                if ((this.HasZ_label == value)) 
                    return;
                // A true value produces a new AyLabel only when none is held; otherwise it leaves
                // the existing one in place.
                this.Z_label = (value ? 
                            this.DefaultZ_label() : 
                            null);
            }
        }
        /// <summary>
        /// Every label change in the Z group passes through this setter and its dispose/init hook.
        /// </summary>
        public CN.Common.AyLabel Z_label {
            get {
                return this._Z_label;
            }
            set {
                if ((this._Z_label == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._Z_label, value);
                this._Z_label = value;
                // The args given to the hook are the same object later passed to Z_labelChanged,
                // so a hook that alters it is seen by subscribers.
                this.OnZ_labelChanged(e);
                if ((this.Z_labelChanged != null)) {
                    this.Z_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        /// <summary>
        /// Initialization uses "Z_label" as the key string.
        /// </summary>
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Z_label", new object[0]);
            }
        }
        #endregion
        #region _Z Property
        /// <summary>
        /// Factory for Z's AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultZ() { return new CN.Common.AySelectTextBox(); }
        public bool HasZ {
            get {
                return (this._Z != null);
            }
            set {
                if ((this.HasZ == value)) 
                    return;
                // Turning Z off disposes the box through the setter and hook; there is no separate
                // removal method.
                this.Z = (value ? 
                            this.DefaultZ() : 
                            null);
            }
        }
        /// <summary>
        /// The setter ensures that at most one box is held and live for Z at any time.
        /// </summary>
        public CN.Common.AySelectTextBox Z {
            get {
                return this._Z;
            }
            set {
                if ((this._Z == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Z, value);
                this._Z = value;
                this.OnZChanged(e);
                if ((this.ZChanged != null)) {
                    // The handler runs last, after disposal and initialization are complete.
                    this.ZChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        /// <summary>
        /// Init is skipped for a box that is already initialized, so reusing a prepared box keeps
        /// its earlier setup.
        /// </summary>
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Z", new object[0]);
            }
        }
        #endregion
        #region _ANGLE_item Property
        /// <summary>
        /// The ANGLE group begins here, with the same three kinds of part.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasANGLE_item {
            get {
                return (this._ANGLE_item != null);
            }
            set {
                if ((this.HasANGLE_item == value)) 
                    return;
                // Trace for HasANGLE_item = true with nothing held. DefaultANGLE_item() returns a
                // new item, the setter stores it, and the hook calls Init with "ANGLE_item".
                this.ANGLE_item = (value ? 
                            this.DefaultANGLE_item() : 
                            null);
            }
        }
        /// <summary>
        /// Direct assignment and the Has flag lead to the same lifetime handling.
        /// </summary>
        public CN.Common.PanelViewItem ANGLE_item {
            get {
                return this._ANGLE_item;
            }
            set {
                if ((this._ANGLE_item == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ANGLE_item, value);
                this._ANGLE_item = value;
                // Reentrant assignment from within the hook would run a nested change before
                // ANGLE_itemChanged fires for the outer one.
                this.OnANGLE_itemChanged(e);
                if ((this.ANGLE_itemChanged != null)) {
                    this.ANGLE_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Base handling must run for the old ANGLE item to be disposed.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "ANGLE_item", new object[0]);
            }
        }
        #endregion
        #region _ANGLE_label Property
        /// <summary>
        /// Label factory for the ANGLE group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultANGLE_label() { return new CN.Common.AyLabel(); }
        public bool HasANGLE_label {
            get {
                return (this._ANGLE_label != null);
            }
            set {
                if ((this.HasANGLE_label == value)) 
                    return;
                // Clearing the ANGLE label through the flag is equivalent to assigning null to
                // ANGLE_label.
                this.ANGLE_label = (value ? 
                            this.DefaultANGLE_label() : 
                            null);
            }
        }
        /// <summary>
        /// The label setter returns early on an identical assignment, so a reassignment raises no
        /// event.
        /// </summary>
        public CN.Common.AyLabel ANGLE_label {
            get {
                return this._ANGLE_label;
            }
            set {
                if ((this._ANGLE_label == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ANGLE_label, value);
                this._ANGLE_label = value;
                // At the moment of this call the old label is still live; the hook disposes it.
                this.OnANGLE_labelChanged(e);
                if ((this.ANGLE_labelChanged != null)) {
                    this.ANGLE_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// The key "ANGLE_label" given to Init is fixed in code.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "ANGLE_label", new object[0]);
            }
        }
        #endregion
        #region _ANGLE Property
        /// <summary>
        /// Factory for ANGLE's AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultANGLE() { return new CN.Common.AySelectTextBox(); }
        public bool HasANGLE {
            get {
                return (this._ANGLE != null);
            }
            set {
                if ((this.HasANGLE == value)) 
                    return;
                // A true value with a box already present keeps that box and creates no default.
                this.ANGLE = (value ? 
                            this.DefaultANGLE() : 
                            null);
            }
        }
        /// <summary>
        /// ANGLE's box is replaced and notified in the same order as the other boxes.
        /// </summary>
        public CN.Common.AySelectTextBox ANGLE {
            get {
                return this._ANGLE;
            }
            set {
                if ((this._ANGLE == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._ANGLE, value);
                this._ANGLE = value;
                this.OnANGLEChanged(e);
                if ((this.ANGLEChanged != null)) {
                    // Subscribers receive the pair (old, new), with old already disposed whenever
                    // it was not null.
                    this.ANGLEChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// When the new box is null this hook ends after disposal.
        /// </summary>
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "ANGLE", new object[0]);
            }
        }
        #endregion
        #region _WIDTH_item Property
        /// <summary>
        /// The WIDTH group begins here.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() { return new CN.Common.PanelViewItem(); }
        public bool HasWIDTH_item {
            get {
                return (this._WIDTH_item != null);
            }
            set {
                if ((this.HasWIDTH_item == value)) 
                    return;
                // The flag creates items only through DefaultWIDTH_item, so an override there
                // affects every flag-driven creation.
                this.WIDTH_item = (value ? 
                            this.DefaultWIDTH_item() : 
                            null);
            }
        }
        /// <summary>
        /// The getter returns whatever was stored last, including an item assigned from outside.
        /// </summary>
        public CN.Common.PanelViewItem WIDTH_item {
            get {
                return this._WIDTH_item;
            }
            set {
                if ((this._WIDTH_item == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._WIDTH_item, value);
                this._WIDTH_item = value;
                // If Dispose on the old item throws, WIDTH_item already holds the new item but
                // that item stays uninitialized.
                this.OnWIDTH_itemChanged(e);
                if ((this.WIDTH_itemChanged != null)) {
                    this.WIDTH_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// The old WIDTH item is disposed before the new one is initialized.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "WIDTH_item", new object[0]);
            }
        }
        #endregion
        #region _WIDTH_label Property
        /// <summary>
        /// Label factory for the WIDTH group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultWIDTH_label() { return new CN.Common.AyLabel(); }
        public bool HasWIDTH_label {
            get {
                return (this._WIDTH_label != null);
            }
            set {
                if ((this.HasWIDTH_label == value)) 
                    return;
                // A false value removes and disposes the label; a later true value creates a new
                // one.
                this.WIDTH_label = (value ? 
                            this.DefaultWIDTH_label() : 
                            null);
            }
        }
        /// <summary>
        /// WIDTH_label uses the same guarded replace-and-notify setter.
        /// </summary>
        public CN.Common.AyLabel WIDTH_label {
            get {
                return this._WIDTH_label;
            }
            set {
                if ((this._WIDTH_label == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._WIDTH_label, value);
                this._WIDTH_label = value;
                this.OnWIDTH_labelChanged(e);
                if ((this.WIDTH_labelChanged != null)) {
                    // Handlers are invoked only when at least one is attached.
                    this.WIDTH_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Init uses "WIDTH_label" as its key.
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "WIDTH_label", new object[0]);
            }
        }
        #endregion
        #region _WIDTH Property
        /// <summary>
        /// Factory for WIDTH's AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH() { return new CN.Common.AySelectTextBox(); }
        public bool HasWIDTH {
            get {
                return (this._WIDTH != null);
            }
            set {
                if ((this.HasWIDTH == value)) 
                    return;
                // Trace for HasWIDTH = true then HasWIDTH = true. The first call creates and
                // initializes a box; the second call sees HasWIDTH already true and returns.
                this.WIDTH = (value ? 
                            this.DefaultWIDTH() : 
                            null);
            }
        }
        /// <summary>
        /// The field changes only through this setter, which keeps the dispose/init pairing in one
        /// place.
        /// </summary>
        public CN.Common.AySelectTextBox WIDTH {
            get {
                return this._WIDTH;
            }
            set {
                if ((this._WIDTH == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._WIDTH, value);
                this._WIDTH = value;
                this.OnWIDTHChanged(e);
                if ((this.WIDTHChanged != null)) {
                    // WIDTHChanged fires after the state is final for this assignment.
                    this.WIDTHChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// A box passed in uninitialized is bound here to the panel with the key "WIDTH".
        /// </summary>
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "WIDTH", new object[0]);
            }
        }
        #endregion
        #region _HEIGHT_item Property
        /// <summary>
        /// The HEIGHT group begins here and is the last group in this part of the class.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() { return new CN.Common.PanelViewItem(); }
        public bool HasHEIGHT_item {
            get {
                return (this._HEIGHT_item != null);
            }
            set {
                if ((this.HasHEIGHT_item == value)) 
                    return;
                // Enabling HEIGHT_item builds a new PanelViewItem through the virtual factory;
                // disabling it disposes the current one.
                this.HEIGHT_item = (value ? 
                            this.DefaultHEIGHT_item() : 
                            null);
            }
        }
        /// <summary>
        /// The HEIGHT item is read without side effects.
        /// </summary>
        public CN.Common.PanelViewItem HEIGHT_item {
            get {
                return this._HEIGHT_item;
            }
            set {
                if ((this._HEIGHT_item == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._HEIGHT_item, value);
                this._HEIGHT_item = value;
                // The hook runs while the assignment is still in progress; HEIGHT_itemChanged has
                // not fired yet.
                this.OnHEIGHT_itemChanged(e);
                if ((this.HEIGHT_itemChanged != null)) {
                    this.HEIGHT_itemChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// After the null checks, the hook disposes the old HEIGHT item and initializes the new one
        /// if needed.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "HEIGHT_item", new object[0]);
            }
        }
        #endregion
        #region _HEIGHT_label Property
        /// <summary>
        /// Label factory for the HEIGHT group.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label() { return new CN.Common.AyLabel(); }
        public bool HasHEIGHT_label {
            get {
                return (this._HEIGHT_label != null);
            }
            set {
                if ((this.HasHEIGHT_label == value)) 
                    return;
                // Toggling the HEIGHT label runs through the guarded setter, so a repeated value
                // is ignored.
                this.HEIGHT_label = (value ? 
                            this.DefaultHEIGHT_label() : 
                            null);
            }
        }
        /// <summary>
        /// A replaced HEIGHT label is disposed by the hook, not by the caller.
        /// </summary>
        public CN.Common.AyLabel HEIGHT_label {
            get {
                return this._HEIGHT_label;
            }
            set {
                if ((this._HEIGHT_label == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._HEIGHT_label, value);
                this._HEIGHT_label = value;
                // The field already holds the new label when the hook is called.
                this.OnHEIGHT_labelChanged(e);
                if ((this.HEIGHT_labelChanged != null)) {
                    this.HEIGHT_labelChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Init uses "HEIGHT_label" as its key.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "HEIGHT_label", new object[0]);
            }
        }
        #endregion
        #region _HEIGHT Property
        /// <summary>
        /// Factory for HEIGHT's AySelectTextBox, the last input box in this class part.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() { return new CN.Common.AySelectTextBox(); }
        public bool HasHEIGHT {
            get {
                return (this._HEIGHT != null);
            }
            set {
                if ((this.HasHEIGHT == value)) 
                    return;
                // Trace for HasHEIGHT = false with a box present. HEIGHT = null disposes the box
                // and HEIGHTChanged reports OldValue as that box and NewValue as null.
                this.HEIGHT = (value ? 
                            this.DefaultHEIGHT() : 
                            null);
            }
        }
        /// <summary>
        /// Same ownership rule as the other parts: the panel disposes the HEIGHT box it replaces.
        /// </summary>
        public CN.Common.AySelectTextBox HEIGHT {
            get {
                return this._HEIGHT;
            }
            set {
                if ((this._HEIGHT == value)) 
                    return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HEIGHT, value);
                this._HEIGHT = value;
                this.OnHEIGHTChanged(e);
                if ((this.HEIGHTChanged != null)) {
                    // The event is raised last, after disposal and initialization.
                    this.HEIGHTChanged(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
        /// <summary>
        /// As in every hook here, an override that skips the base call also skips disposal of the
        /// old HEIGHT box and Init of the new one.
        /// </summary>
        protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "HEIGHT", new object[0]);
            }
        }
        #endregion
    }
}
