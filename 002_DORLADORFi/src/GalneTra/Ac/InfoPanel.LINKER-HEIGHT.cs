/*
 * Manages control slots of InfoPanel: for LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT there is a
 * PanelViewItem slot, an AyLabel slot and an editor slot (AyMulTextBox for LINKER and NSP,
 * AySelectTextBox otherwise). A virtual Default factory builds a fresh control. A Has flag fills
 * an empty slot from that factory or clears a filled one. The property setter swaps the backing
 * field, calls a virtual On...Changed hook, then raises the matching ...Changed event. The hooks
 * dispose the outgoing control and run Init on an uninitialised incoming one, so the panel owns
 * whatever a slot holds.
 */
namespace DORLADOR.Fi.GalneTra.Ac {
    using System.Windows.Forms;
    using CN.Common;
    
    
    #pragma warning disable 109
    
    
    
    public partial class InfoPanel : FormEditPanel {
        
        /// <summary>
        /// Called by the LINKER_item setter after the field already holds the new value. On the
        /// first assignment OldValue is null and nothing is disposed. When the slot is cleared
        /// NewValue is null and nothing is initialised. A PanelViewItem that leaves the slot is
        /// disposed here, so callers must not reuse it afterwards.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                // Disposal happens in this hook rather than in the setter. A subclass that
                // overrides the hook without calling the base version therefore keeps the old
                // control alive and also skips the Init step below.
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init runs only for a control that reports IsInited false. A control that was
                // already initialised elsewhere is accepted as is and keeps its earlier setup. The
                // string passed is the slot's own member name, and this panel is passed along with
                // it.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        
        /// <summary>
        /// Virtual factory that the HasLINKER_label setter uses to fill an empty slot. A subclass
        /// can return a derived or preconfigured AyLabel instead. Each call creates a new instance,
        /// so no label is shared between slots through it.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// Presence flag for the LINKER_label slot. Writing it creates or removes the label through
        /// the LINKER_label property. That means the same dispose, Init and event steps run as for
        /// a direct assignment.
        /// </summary>
        public bool HasLINKER_label {
            get {
                // ReferenceEquals keeps any overloaded equality operator on AyLabel from affecting
                // the result. Only a null field counts as absent.
                return (object.ReferenceEquals(this._LINKER_label, null) == false);
            }
            set {
                // The early return makes the flag idempotent. Setting true on a filled slot keeps
                // the existing label instead of swapping in a fresh default, and setting false on
                // an empty slot raises no event.
                if ((this.HasLINKER_label == value)) return;
                // Example: with the slot empty, HasLINKER_label = true calls DefaultLINKER_label,
                // assigns the new label, skips disposal because the old value is null, and
                // initialises it. A later false assigns null, disposes that label and raises
                // LINKER_labelChanged with NewValue null.
                this.LINKER_label = (value ? this.DefaultLINKER_label() : null);
            }
        }
        
        /// <summary>
        /// 埋管编号
        /// </summary>
        public AyLabel LINKER_label {
            get {
                return this._LINKER_label;
            }
            set {
                // The reference check makes reassigning the current label a no-op: no hook and no
                // event. Without it, the hook would dispose the very label that had just been
                // stored.
                if ((object.ReferenceEquals(this._LINKER_label, value) == false)) {
                    // The arguments are built before the field is overwritten, so OldValue still
                    // refers to the previous label.
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
                    // The field is updated before the hook and the event run. Any code they reach
                    // that reads LINKER_label already sees the new value.
                    this._LINKER_label = value;
                    // The hook runs first and the event second. With the base hook in place,
                    // subscribers therefore receive an OldValue that is already disposed and a
                    // NewValue that is already initialised.
                    this.OnLINKER_labelChanged(e);
                    // With no subscribers the event field is null, and this check avoids a
                    // NullReferenceException on the call below.
                    if ((this.LINKER_labelChanged != null)) {
                        this.LINKER_labelChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 埋管编号
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        
        /// <summary>
        /// Follows the same ownership rule as the other hooks: the label leaving the slot is
        /// disposed, and the incoming one is initialised under "LINKER_label" only if it reports
        /// IsInited false. Overrides need to call the base version to keep that cleanup.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        
        /// <summary>
        /// Unlike the coordinate editors further down, the LINKER editor defaults to an
        /// AyMulTextBox. Overriding this factory changes what HasLINKER = true creates, but not
        /// what a direct LINKER assignment accepts.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() {
            return new AyMulTextBox();
        }
        
        /// <summary>
        /// Example: on a panel holding an editor, HasLINKER = false assigns null to LINKER.
        /// OnLINKERChanged then disposes the editor, and LINKERChanged fires with OldValue set and
        /// NewValue null. Repeating the call returns early with no second event.
        /// </summary>
        public bool HasLINKER {
            get {
                return (object.ReferenceEquals(this._LINKER, null) == false);
            }
            set {
                if ((this.HasLINKER == value)) return;
                this.LINKER = (value ? this.DefaultLINKER() : null);
            }
        }
        
        /// <summary>
        /// 埋管编号
        /// </summary>
        public AyMulTextBox LINKER {
            get {
                return this._LINKER;
            }
            set {
                // Only references are compared, so a different instance always goes through the
                // full swap, even if it equals the current editor by value.
                if ((object.ReferenceEquals(this._LINKER, value) == false)) {
                    PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
                    this._LINKER = value;
                    // Any exception from the hook, such as one thrown by Dispose or Init,
                    // propagates after the field has changed. LINKER then holds the new editor,
                    // but LINKERChanged is not raised.
                    this.OnLINKERChanged(e);
                    if ((this.LINKERChanged != null)) {
                        this.LINKERChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 埋管编号
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        
        /// <summary>
        /// When the LINKER editor is cleared, NewValue is null and only the dispose step runs. On
        /// the first assignment OldValue is null and only Init can run.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "LINKER");
            }
        }
        
        /// <summary>
        /// Default container for the NSP group, called when HasNSP_item is switched on for an empty
        /// slot. Assigning NSP_item directly bypasses this factory.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() {
            return new PanelViewItem();
        }
        
        public bool HasNSP_item {
            get {
                return (object.ReferenceEquals(this._NSP_item, null) == false);
            }
            set {
                // The presence check comes first, so the factory is called only when the slot
                // actually needs a new PanelViewItem.
                if ((this.HasNSP_item == value)) return;
                this.NSP_item = (value ? this.DefaultNSP_item() : null);
            }
        }
        
        public PanelViewItem NSP_item {
            get {
                return this._NSP_item;
            }
            set {
                if ((object.ReferenceEquals(this._NSP_item, value) == false)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
                    this._NSP_item = value;
                    this.OnNSP_itemChanged(e);
                    // Subscribers receive this panel as sender, together with the same args object
                    // the hook has already processed.
                    if ((this.NSP_itemChanged != null)) {
                        this.NSP_itemChanged(this, e);
                    }
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        
        /// <summary>
        /// A PanelViewItem placed in this slot and also in another slot is disposed when either
        /// slot replaces it, while the other slot still refers to it. Each instance therefore
        /// belongs to one slot.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        
        /// <summary>
        /// Builds a fresh AyLabel on every call, so switching HasNSP_label from false to true never
        /// brings back a previously disposed label.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label() {
            return new AyLabel();
        }
        
        public bool HasNSP_label {
            get {
                return (object.ReferenceEquals(this._NSP_label, null) == false);
            }
            set {
                if ((this.HasNSP_label == value)) return;
                // Turning the flag off and then on again does not restore the previous label. The
                // first step disposes it and the second builds a new one from DefaultNSP_label.
                this.NSP_label = (value ? this.DefaultNSP_label() : null);
            }
        }
        
        public AyLabel NSP_label {
            get {
                return this._NSP_label;
            }
            set {
                // Null is accepted and means removal. It goes through the same swap, so the old
                // label is disposed and NSP_labelChanged fires.
                if ((object.ReferenceEquals(this._NSP_label, value) == false)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
                    this._NSP_label = value;
                    this.OnNSP_labelChanged(e);
                    if ((this.NSP_labelChanged != null)) {
                        this.NSP_labelChanged(this, e);
                    }
                }
            }
        }
        
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        
        /// <summary>
        /// Init receives false, this panel and the member name "NSP_label", the same convention the
        /// other hooks follow with their own names.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        
        /// <summary>
        /// The NSP editor defaults to an AyMulTextBox, the same control type as the LINKER editor.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() {
            return new AyMulTextBox();
        }
        
        public bool HasNSP {
            get {
                return (object.ReferenceEquals(this._NSP, null) == false);
            }
            set {
                if ((this.HasNSP == value)) return;
                // HasNSP = true on an empty slot creates the editor through DefaultNSP and, if it
                // reports IsInited false, initialises it during the assignment. The editor is
                // therefore ready as soon as the flag is set.
                this.NSP = (value ? this.DefaultNSP() : null);
            }
        }
        
        public AyMulTextBox NSP {
            get {
                return this._NSP;
            }
            set {
                // Assigning the editor that is already the NSP value changes nothing. Assigning
                // null to an empty slot also changes nothing, because both references are null.
                if ((object.ReferenceEquals(this._NSP, value) == false)) {
                    PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
                    this._NSP = value;
                    this.OnNSPChanged(e);
                    if ((this.NSPChanged != null)) {
                        this.NSPChanged(this, e);
                    }
                }
            }
        }
        
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        
        /// <summary>
        /// After this runs, the old editor is disposed but still appears in the args passed to
        /// NSPChanged. Handlers can compare it by reference but should not call into it.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "NSP");
            }
        }
        
        protected virtual PanelViewItem DefaultX_item() {
            return new PanelViewItem();
        }
        
        public bool HasX_item {
            get {
                return (object.ReferenceEquals(this._X_item, null) == false);
            }
            set {
                if ((this.HasX_item == value)) return;
                // A true flag does not prove the container went through this panel's Init. A
                // PanelViewItem that already reported IsInited true when assigned is stored
                // without it.
                this.X_item = (value ? this.DefaultX_item() : null);
            }
        }
        
        public PanelViewItem X_item {
            get {
                return this._X_item;
            }
            set {
                if ((object.ReferenceEquals(this._X_item, value) == false)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
                    this._X_item = value;
                    // The hook is virtual, so a subclass can add work for the X container here. It
                    // runs before X_itemChanged subscribers hear of the change.
                    this.OnX_itemChanged(e);
                    if ((this.X_itemChanged != null)) {
                        this.X_itemChanged(this, e);
                    }
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "X_item");
            }
        }
        
        /// <summary>
        /// Fresh label for the X group. It is created only on demand through HasX_label, so an
        /// unused caption slot can stay null.
        /// </summary>
        protected virtual AyLabel DefaultX_label() {
            return new AyLabel();
        }
        
        public bool HasX_label {
            get {
                return (object.ReferenceEquals(this._X_label, null) == false);
            }
            set {
                if ((this.HasX_label == value)) return;
                this.X_label = (value ? this.DefaultX_label() : null);
            }
        }
        
        /// <summary>
        /// 从数据中是主路线中的距离
        /// </summary>
        public AyLabel X_label {
            get {
                return this._X_label;
            }
            set {
                if ((object.ReferenceEquals(this._X_label, value) == false)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._X_label, value);
                    this._X_label = value;
                    // The label has already been stored when the hook runs. A hook override that
                    // reads X_label sees the incoming label, not the outgoing one.
                    this.OnX_labelChanged(e);
                    if ((this.X_labelChanged != null)) {
                        this.X_labelChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 从数据中是主路线中的距离
        /// </summary>
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "X_label");
            }
        }
        
        /// <summary>
        /// The X, Y and Z editors default to AySelectTextBox rather than the AyMulTextBox used for
        /// LINKER and NSP. A subclass can override this to return a derived select box.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() {
            return new AySelectTextBox();
        }
        
        public bool HasX {
            get {
                return (object.ReferenceEquals(this._X, null) == false);
            }
            set {
                if ((this.HasX == value)) return;
                // Example: with X empty, HasX = true builds a box through DefaultX, stores it,
                // initialises it under "X" if needed and raises XChanged with (null, box). HasX =
                // true a second time returns early and keeps that same box.
                this.X = (value ? this.DefaultX() : null);
            }
        }
        
        /// <summary>
        /// 从数据中是主路线中的距离
        /// </summary>
        public AySelectTextBox X {
            get {
                return this._X;
            }
            set {
                if ((object.ReferenceEquals(this._X, value) == false)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
                    this._X = value;
                    // Example: replacing editor A with B builds args (A, B), stores B, disposes A,
                    // initialises B if it reports IsInited false, then raises XChanged with (A,
                    // B).
                    this.OnXChanged(e);
                    if ((this.XChanged != null)) {
                        this.XChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 从数据中是主路线中的距离
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        
        /// <summary>
        /// Both null checks are needed. The first assignment has no old editor to dispose, and
        /// clearing X has no new editor to initialise.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "X");
            }
        }
        
        protected virtual PanelViewItem DefaultY_item() {
            return new PanelViewItem();
        }
        
        public bool HasY_item {
            get {
                return (object.ReferenceEquals(this._Y_item, null) == false);
            }
            set {
                if ((this.HasY_item == value)) return;
                // Toggling HasY_item on and off only creates or disposes the container. It does
                // not touch the Y label or editor, which have their own flags.
                this.Y_item = (value ? this.DefaultY_item() : null);
            }
        }
        
        public PanelViewItem Y_item {
            get {
                return this._Y_item;
            }
            set {
                if ((object.ReferenceEquals(this._Y_item, value) == false)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
                    this._Y_item = value;
                    this.OnY_itemChanged(e);
                    if ((this.Y_itemChanged != null)) {
                        // The event is raised synchronously inside the setter. A handler that
                        // assigns Y_item again re-enters this setter before the outer call
                        // returns, and subscribers still registered after that handler then
                        // receive the outer, older args.
                        this.Y_itemChanged(this, e);
                    }
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init is skipped for a container that already reports IsInited true. The call is
                // therefore made at most once per assignment and not repeated on later
                // reassignments of an initialised item.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Y_item");
            }
        }
        
        protected virtual AyLabel DefaultY_label() {
            return new AyLabel();
        }
        
        public bool HasY_label {
            get {
                return (object.ReferenceEquals(this._Y_label, null) == false);
            }
            set {
                if ((this.HasY_label == value)) return;
                // Switching the flag on assigns a new label and disposes nothing, because the slot
                // was empty.
                this.Y_label = (value ? this.DefaultY_label() : null);
            }
        }
        
        /// <summary>
        /// 相对主路线中的距离
        /// </summary>
        public AyLabel Y_label {
            get {
                return this._Y_label;
            }
            set {
                if ((object.ReferenceEquals(this._Y_label, value) == false)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
                    this._Y_label = value;
                    this.OnY_labelChanged(e);
                    if ((this.Y_labelChanged != null)) {
                        // Multicast subscribers are called in subscription order with the same
                        // args instance.
                        this.Y_labelChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 相对主路线中的距离
        /// </summary>
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Disposing the outgoing label here means a caller that swaps labels back and
                // forth loses the first one after the first swap.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Y_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultY() {
            return new AySelectTextBox();
        }
        
        public bool HasY {
            get {
                return (object.ReferenceEquals(this._Y, null) == false);
            }
            set {
                if ((this.HasY == value)) return;
                // Choosing the factory over a direct new lets a subclass change the Y editor type
                // in one place for every HasY toggle.
                this.Y = (value ? this.DefaultY() : null);
            }
        }
        
        /// <summary>
        /// 相对主路线中的距离
        /// </summary>
        public AySelectTextBox Y {
            get {
                return this._Y;
            }
            set {
                if ((object.ReferenceEquals(this._Y, value) == false)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
                    this._Y = value;
                    // The hook's disposal runs before any YChanged subscriber, so a subscriber
                    // cannot rescue the old editor by re-adding it elsewhere without it already
                    // being disposed.
                    this.OnYChanged(e);
                    if ((this.YChanged != null)) {
                        this.YChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 相对主路线中的距离
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The incoming editor is initialised with this panel and "Y" before YChanged
                // fires, so subscribers can use it straight away.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Y");
            }
        }
        
        protected virtual PanelViewItem DefaultZ_item() {
            return new PanelViewItem();
        }
        
        public bool HasZ_item {
            get {
                return (object.ReferenceEquals(this._Z_item, null) == false);
            }
            set {
                if ((this.HasZ_item == value)) return;
                // Setting HasZ_item to false disposes the current container through the Z_item
                // setter and raises Z_itemChanged with NewValue null.
                this.Z_item = (value ? this.DefaultZ_item() : null);
            }
        }
        
        public PanelViewItem Z_item {
            get {
                return this._Z_item;
            }
            set {
                if ((object.ReferenceEquals(this._Z_item, value) == false)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
                    this._Z_item = value;
                    this.OnZ_itemChanged(e);
                    if ((this.Z_itemChanged != null)) {
                        // If a subscriber throws, later subscribers are not called, but the field
                        // update and the hook's dispose and Init work have already taken effect.
                        this.Z_itemChanged(this, e);
                    }
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Z_item");
            }
        }
        
        /// <summary>
        /// The Z caption starts as a bare AyLabel. Any text or layout has to be applied after
        /// creation or in an override of this factory.
        /// </summary>
        protected virtual AyLabel DefaultZ_label() {
            return new AyLabel();
        }
        
        public bool HasZ_label {
            get {
                return (object.ReferenceEquals(this._Z_label, null) == false);
            }
            set {
                if ((this.HasZ_label == value)) return;
                this.Z_label = (value ? this.DefaultZ_label() : null);
            }
        }
        
        /// <summary>
        /// 标高
        /// </summary>
        public AyLabel Z_label {
            get {
                return this._Z_label;
            }
            set {
                if ((object.ReferenceEquals(this._Z_label, value) == false)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
                    this._Z_label = value;
                    this.OnZ_labelChanged(e);
                    if ((this.Z_labelChanged != null)) {
                        // The event uses the (sender, args) shape of PropertyChangeHandler, with
                        // this panel as sender, so one handler can serve several panels.
                        this.Z_labelChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 标高
        /// </summary>
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // A label that reports IsInited true keeps its existing initialisation, even if
                // that was done for a different slot or panel.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Z_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultZ() {
            return new AySelectTextBox();
        }
        
        public bool HasZ {
            get {
                return (object.ReferenceEquals(this._Z, null) == false);
            }
            set {
                if ((this.HasZ == value)) return;
                // HasZ = false on an empty slot returns early, so no ZChanged is raised for a slot
                // that had nothing to remove.
                this.Z = (value ? this.DefaultZ() : null);
            }
        }
        
        /// <summary>
        /// 标高
        /// </summary>
        public AySelectTextBox Z {
            get {
                return this._Z;
            }
            set {
                if ((object.ReferenceEquals(this._Z, value) == false)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
                    this._Z = value;
                    // Exceptions from Dispose or Init in this hook leave Z already holding the new
                    // editor.
                    this.OnZChanged(e);
                    if ((this.ZChanged != null)) {
                        this.ZChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 标高
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Passing the name "Z" keeps the initialised editor tied to this member rather
                // than to the Z_label or Z_item slots.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "Z");
            }
        }
        
        protected virtual PanelViewItem DefaultANGLE_item() {
            return new PanelViewItem();
        }
        
        public bool HasANGLE_item {
            get {
                return (object.ReferenceEquals(this._ANGLE_item, null) == false);
            }
            set {
                if ((this.HasANGLE_item == value)) return;
                // Repeated true assignments keep one container rather than creating a fresh
                // PanelViewItem each time, because the early return above stops the factory call.
                this.ANGLE_item = (value ? this.DefaultANGLE_item() : null);
            }
        }
        
        public PanelViewItem ANGLE_item {
            get {
                return this._ANGLE_item;
            }
            set {
                if ((object.ReferenceEquals(this._ANGLE_item, value) == false)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
                    this._ANGLE_item = value;
                    this.OnANGLE_itemChanged(e);
                    if ((this.ANGLE_itemChanged != null)) {
                        // Subscribers see the ANGLE container already in place and any previous
                        // one already disposed.
                        this.ANGLE_itemChanged(this, e);
                    }
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        
        /// <summary>
        /// New AyLabel per call, used by HasANGLE_label. Overriding it also changes what any later
        /// true toggle creates.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label() {
            return new AyLabel();
        }
        
        public bool HasANGLE_label {
            get {
                return (object.ReferenceEquals(this._ANGLE_label, null) == false);
            }
            set {
                if ((this.HasANGLE_label == value)) return;
                this.ANGLE_label = (value ? this.DefaultANGLE_label() : null);
            }
        }
        
        /// <summary>
        /// 角度
        /// </summary>
        public AyLabel ANGLE_label {
            get {
                return this._ANGLE_label;
            }
            set {
                if ((object.ReferenceEquals(this._ANGLE_label, value) == false)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
                    this._ANGLE_label = value;
                    // Same order as every setter here: store, hook, event. Reordering would let
                    // subscribers see a stale field or an undisposed old label.
                    this.OnANGLE_labelChanged(e);
                    if ((this.ANGLE_labelChanged != null)) {
                        this.ANGLE_labelChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 角度
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        
        /// <summary>
        /// The ANGLE editor defaults to an AySelectTextBox, like the coordinate and size editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE() {
            return new AySelectTextBox();
        }
        
        public bool HasANGLE {
            get {
                return (object.ReferenceEquals(this._ANGLE, null) == false);
            }
            set {
                if ((this.HasANGLE == value)) return;
                // Example: ANGLE holds box A, and HasANGLE = false assigns null, disposes A and
                // raises ANGLEChanged with (A, null). HasANGLE = true then builds a new box B, so
                // A is never returned to the slot.
                this.ANGLE = (value ? this.DefaultANGLE() : null);
            }
        }
        
        /// <summary>
        /// 角度
        /// </summary>
        public AySelectTextBox ANGLE {
            get {
                return this._ANGLE;
            }
            set {
                if ((object.ReferenceEquals(this._ANGLE, value) == false)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
                    this._ANGLE = value;
                    // Only a reference change reaches here. Assigning A again while A is stored
                    // runs neither the hook nor the event.
                    this.OnANGLEChanged(e);
                    if ((this.ANGLEChanged != null)) {
                        this.ANGLEChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 角度
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The new editor is initialised only if it reports IsInited false, so an editor
                // prepared by the caller beforehand is not initialised a second time.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        
        protected virtual PanelViewItem DefaultWIDTH_item() {
            return new PanelViewItem();
        }
        
        public bool HasWIDTH_item {
            get {
                return (object.ReferenceEquals(this._WIDTH_item, null) == false);
            }
            set {
                if ((this.HasWIDTH_item == value)) return;
                // The factory is reached only when the flag changes from false to true. A false
                // request only clears the slot.
                this.WIDTH_item = (value ? this.DefaultWIDTH_item() : null);
            }
        }
        
        public PanelViewItem WIDTH_item {
            get {
                return this._WIDTH_item;
            }
            set {
                if ((object.ReferenceEquals(this._WIDTH_item, value) == false)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
                    this._WIDTH_item = value;
                    this.OnWIDTH_itemChanged(e);
                    if ((this.WIDTH_itemChanged != null)) {
                        // Raised after the hook has swapped ownership of the WIDTH container, with
                        // this panel as sender.
                        this.WIDTH_itemChanged(this, e);
                    }
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        
        protected virtual AyLabel DefaultWIDTH_label() {
            return new AyLabel();
        }
        
        public bool HasWIDTH_label {
            get {
                return (object.ReferenceEquals(this._WIDTH_label, null) == false);
            }
            set {
                if ((this.HasWIDTH_label == value)) return;
                // Clearing the caption here does not affect the WIDTH editor. Each of the three
                // WIDTH slots is switched independently.
                this.WIDTH_label = (value ? this.DefaultWIDTH_label() : null);
            }
        }
        
        /// <summary>
        /// 宽度大小
        /// </summary>
        public AyLabel WIDTH_label {
            get {
                return this._WIDTH_label;
            }
            set {
                if ((object.ReferenceEquals(this._WIDTH_label, value) == false)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
                    this._WIDTH_label = value;
                    this.OnWIDTH_labelChanged(e);
                    if ((this.WIDTH_labelChanged != null)) {
                        // The null check on the delegate runs after the hook, so a hook override
                        // that subscribes a handler causes that handler to receive this same
                        // change.
                        this.WIDTH_labelChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 宽度大小
        /// </summary>
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init receives false, this panel and "WIDTH_label", so each caption is
                // initialised under its own member name.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        
        protected virtual AySelectTextBox DefaultWIDTH() {
            return new AySelectTextBox();
        }
        
        public bool HasWIDTH {
            get {
                return (object.ReferenceEquals(this._WIDTH, null) == false);
            }
            set {
                if ((this.HasWIDTH == value)) return;
                // Example: HasWIDTH = true on an empty slot stores a fresh AySelectTextBox from
                // DefaultWIDTH and raises WIDTHChanged with (null, box).
                this.WIDTH = (value ? this.DefaultWIDTH() : null);
            }
        }
        
        /// <summary>
        /// 宽度大小
        /// </summary>
        public AySelectTextBox WIDTH {
            get {
                return this._WIDTH;
            }
            set {
                if ((object.ReferenceEquals(this._WIDTH, value) == false)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
                    this._WIDTH = value;
                    // Assigning an editor that also sits in another slot, such as HEIGHT, makes
                    // both slots refer to it. Replacing it in either slot then disposes it for
                    // both.
                    this.OnWIDTHChanged(e);
                    if ((this.WIDTHChanged != null)) {
                        this.WIDTHChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 宽度大小
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // When WIDTH is cleared, only the disposal branch applies. When a first editor is
                // assigned, only the Init branch applies.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        
        protected virtual PanelViewItem DefaultHEIGHT_item() {
            return new PanelViewItem();
        }
        
        public bool HasHEIGHT_item {
            get {
                return (object.ReferenceEquals(this._HEIGHT_item, null) == false);
            }
            set {
                if ((this.HasHEIGHT_item == value)) return;
                // Requesting a container when one exists keeps the current PanelViewItem and
                // raises no HEIGHT_itemChanged.
                this.HEIGHT_item = (value ? this.DefaultHEIGHT_item() : null);
            }
        }
        
        public PanelViewItem HEIGHT_item {
            get {
                return this._HEIGHT_item;
            }
            set {
                if ((object.ReferenceEquals(this._HEIGHT_item, value) == false)) {
                    PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
                    this._HEIGHT_item = value;
                    this.OnHEIGHT_itemChanged(e);
                    if ((this.HEIGHT_itemChanged != null)) {
                        this.HEIGHT_itemChanged(this, e);
                    }
                }
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The HEIGHT container is initialised under "HEIGHT_item", keeping it distinct
                // from the HEIGHT label and editor.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        
        protected virtual AyLabel DefaultHEIGHT_label() {
            return new AyLabel();
        }
        
        public bool HasHEIGHT_label {
            get {
                return (object.ReferenceEquals(this._HEIGHT_label, null) == false);
            }
            set {
                if ((this.HasHEIGHT_label == value)) return;
                // A false request assigns null, so the current HEIGHT caption is disposed and
                // HEIGHT_labelChanged reports NewValue null.
                this.HEIGHT_label = (value ? this.DefaultHEIGHT_label() : null);
            }
        }
        
        /// <summary>
        /// 高度
        /// </summary>
        public AyLabel HEIGHT_label {
            get {
                return this._HEIGHT_label;
            }
            set {
                if ((object.ReferenceEquals(this._HEIGHT_label, value) == false)) {
                    PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
                    this._HEIGHT_label = value;
                    this.OnHEIGHT_labelChanged(e);
                    if ((this.HEIGHT_labelChanged != null)) {
                        this.HEIGHT_labelChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 高度
        /// </summary>
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // Init runs with this panel before HEIGHT_labelChanged fires, so subscribers
                // receive a ready label.
                if ((e.NewValue.IsInited == false)) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        
        /// <summary>
        /// The HEIGHT editor defaults to an AySelectTextBox. Override to change what HasHEIGHT =
        /// true creates.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT() {
            return new AySelectTextBox();
        }
        
        public bool HasHEIGHT {
            get {
                return (object.ReferenceEquals(this._HEIGHT, null) == false);
            }
            set {
                if ((this.HasHEIGHT == value)) return;
                // The request goes through the HEIGHT property, so creating or removing the editor
                // always passes through OnHEIGHTChanged and HEIGHTChanged.
                this.HEIGHT = (value ? this.DefaultHEIGHT() : null);
            }
        }
        
        /// <summary>
        /// 高度
        /// </summary>
        public AySelectTextBox HEIGHT {
            get {
                return this._HEIGHT;
            }
            set {
                // Reference comparison: assigning the same editor twice raises one change, not
                // two.
                if ((object.ReferenceEquals(this._HEIGHT, value) == false)) {
                    PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
                    this._HEIGHT = value;
                    // The field already holds the new editor when this hook runs. If the hook
                    // throws, HEIGHT keeps the new editor and HEIGHTChanged is not raised.
                    this.OnHEIGHTChanged(e);
                    if ((this.HEIGHTChanged != null)) {
                        this.HEIGHTChanged(this, e);
                    }
                }
            }
        }
        
        /// <summary>
        /// 高度
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
