/*
 * Manages the optional child components of an info panel as eight groups (LINKER, NSP, X, Y, Z,
 * ANGLE, WIDTH, HEIGHT). Each group is made of a PanelViewItem, an AyLabel and an input box, which
 * is an AyMulTextBox for LINKER and NSP and an AySelectTextBox for the other six. The components
 * expose a Has flag, a typed property, a change event and two virtual hooks. Turning a Has flag on
 * calls the Default factory, turning it off assigns null, and both paths go through the property
 * setter. The setter stores the new reference, runs the On…Changed hook, which disposes the
 * replaced instance and calls Init on the new one with this panel and the component's name, and
 * only then raises the event.
 */
using System.Windows.Forms;

using CN.Common;
using DORLADOR.Pd;


namespace DORLADOR.Fi.BmQ.Ac
{
    /// <summary>
    /// 資訊面板(含有表格控制各類資訊)
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        #region Designer Fields
        /// <summary>
        /// Hook for LINKER_item changes, in the same order as every other hook here: the replaced
        /// item is disposed first, then the incoming item is initialized unless it already reports
        /// IsInited. An override that does not call base skips both steps, leaving the old item
        /// undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means nothing was assigned before, as on first creation, so there is
            // nothing to release.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The IsInited test keeps an already initialized instance from being passed to
                // Init again; the string argument is the component's own name, "LINKER_item" here.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        /// <summary>
        /// Factory used only by the HasLINKER_label setter when the flag turns true; a derived
        /// panel can override it, and the result still passes through the LINKER_label setter, so
        /// it is initialized like any directly assigned label.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() { return new AyLabel(); }
        /// <summary>
        /// True exactly when a label is assigned, whether it came from the factory or from direct
        /// assignment to LINKER_label.
        /// </summary>
        public bool HasLINKER_label {
            get {
                return this._LINKER_label != null;
            }
            set {
                // Setting the flag to its current value returns at once, so HasLINKER_label = true
                // on a panel that already has a label keeps that instance instead of disposing it
                // and creating another.
                if (HasLINKER_label == value) return;
                // Example: with no label, setting true evaluates DefaultLINKER_label() and the
                // setter receives (null → new label), which ends in Init; setting false later
                // passes (label → null), which disposes the label.
                this.LINKER_label = value ? this.DefaultLINKER_label() : null;
            }
        }

        public AyLabel LINKER_label {
            get {
                return this._LINKER_label;
            }
            set {
                // Reference equality guard: reassigning the same instance does nothing, otherwise
                // the hook would dispose the very label being kept and raise an event for a
                // non-change.
                if (this._LINKER_label == value) return;
                 // The args capture the previous reference before the field is overwritten; this
                 // is the only source of OldValue.
                 var args = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
                // Storing the field before the hook and the event means code they run that reads
                // LINKER_label or HasLINKER_label already sees the new value.
                this._LINKER_label = value;
                // The hook runs before subscribers are notified, so a LINKER_labelChanged handler
                // receives an OldValue that is already disposed and a NewValue that is already
                // initialized.
                this.OnLINKER_labelChanged(args);
                // With no subscribers the event field is null and the call is skipped; the hook
                // above has still run.
                if (this.LINKER_labelChanged != null) this.LINKER_labelChanged(this, args);
            }
        }

        /// <summary>
        /// Raised after each actual change of LINKER_label, including changes made through
        /// HasLINKER_label, and not for an assignment of the same instance.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                // Any non-null old label is disposed, whether the panel built it through the
                // factory or received it by assignment, so a caller that replaces a label should
                // treat the old instance as released.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// LINKER's input box is an AyMulTextBox, as is NSP's; overriding this factory changes only
        /// what the HasLINKER toggle creates, not what may be assigned to LINKER directly.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() { return new AyMulTextBox(); }
        public bool HasLINKER {
            get {
                return this._LINKER != null;
            }
            set {
                // Same early return as the label flag: HasLINKER = false when no box exists calls
                // no setter and raises no event.
                if (HasLINKER == value) return; 
                // Clearing the flag assigns null, which the hook turns into disposal of the
                // current box; LINKERChanged then reports (old box → null).
                this.LINKER = value ? this.DefaultLINKER() : null;
            }
        }

        public AyMulTextBox LINKER {
            get {
                return this._LINKER;
            }
            set {
                // A different instance of the same type counts as a change, so assigning a second
                // AyMulTextBox disposes the first one.
                if (this._LINKER == value) return;
                 var args = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
                this._LINKER = value;
                // OnLINKERChanged is virtual, so a subclass override that omits base also omits
                // disposal and Init for this box.
                this.OnLINKERChanged(args);
                if (this.LINKERChanged != null) this.LINKERChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The hooks pass distinct name strings to Init, here "LINKER" as against
                // "LINKER_label" and "LINKER_item", so the three parts of a group reach Init with
                // different names under the same panel.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// The NSP group repeats the LINKER wiring: an item, a label and an AyMulTextBox, each with
        /// its own flag, property, event and hooks.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() { return new PanelViewItem(); }
        public bool HasNSP_item {
            get {
                return this._NSP_item != null;
            }
            set {
                // Example: with HasNSP_item already true, setting it true again returns here, the
                // existing item survives and NSP_itemChanged is not raised.
                if (HasNSP_item == value) return; 
                this.NSP_item = value ? this.DefaultNSP_item() : null;
            }
        }

        public PanelViewItem NSP_item {
            get {
                return this._NSP_item;
            }
            set {
                if (this._NSP_item == value) return;
                 // OldValue is null on the first assignment, so the hook's dispose step is skipped
                 // and only Init runs.
                 var args = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
                this._NSP_item = value;
                this.OnNSP_itemChanged(args);
                // Handlers of NSP_itemChanged run after the item has been stored and the hook has
                // finished.
                if (this.NSP_itemChanged != null) this.NSP_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                // The replaced item is disposed whether it came from DefaultNSP_item or from
                // direct assignment.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NSP_item");
            }
        }

        protected virtual AyLabel DefaultNSP_label() { return new AyLabel(); }
        public bool HasNSP_label {
            get {
                return this._NSP_label != null;
            }
            set {
                if (HasNSP_label == value) return;
                // Turning the flag on always goes through the factory, so the label obtained this
                // way is a new AyLabel each time the flag changes from false to true.
                this.NSP_label = value ? this.DefaultNSP_label() : null;
            }
        }

        public AyLabel NSP_label {
            get {
                return this._NSP_label;
            }
            set {
                // Assigning null when no label exists hits this guard, since null equals null, and
                // no hook or event runs.
                if (this._NSP_label == value) return;
                 var args = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
                this._NSP_label = value;
                this.OnNSP_labelChanged(args);
                if (this.NSP_labelChanged != null) this.NSP_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// NSP's box uses the same AyMulTextBox type as LINKER's.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() { return new AyMulTextBox(); }
        public bool HasNSP {
            get {
                return this._NSP != null;
            }
            set {
                if (HasNSP == value) return; 
                // Toggling false then true yields a fresh box: the first step disposes the old one
                // through the hook, the second creates a new one through DefaultNSP.
                this.NSP = value ? this.DefaultNSP() : null;
            }
        }

        public AyMulTextBox NSP {
            get {
                return this._NSP;
            }
            set {
                if (this._NSP == value) return;
                 var args = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
                this._NSP = value;
                // The hook runs before NSPChanged, so subscribers cannot observe the box between
                // storage and initialization.
                this.OnNSPChanged(args);
                if (this.NSPChanged != null) this.NSPChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init receives "NSP" as the name and this panel as the second argument; an
                // instance already reporting IsInited is left as it is.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// The X group starts here; X, Y, Z, ANGLE, WIDTH and HEIGHT share the same item, label and
        /// AySelectTextBox wiring.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item() { return new PanelViewItem(); }
        public bool HasX_item {
            get {
                return this._X_item != null;
            }
            set {
                // Same toggle rule: only a change from false to true creates an item and only a
                // change from true to false removes one.
                if (HasX_item == value) return; 
                this.X_item = value ? this.DefaultX_item() : null;
            }
        }

        public PanelViewItem X_item {
            get {
                return this._X_item;
            }
            set {
                if (this._X_item == value) return;
                 // The args pair (old, new) is built before assignment, so OldValue is the
                 // previous X_item even though the field changes on the next step.
                 var args = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
                this._X_item = value;
                this.OnX_itemChanged(args);
                // The event is raised only after OnX_itemChanged returns; an exception thrown
                // there would leave the field updated and the event unraised.
                if (this.X_itemChanged != null) this.X_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name "X_item" is passed to Init, matching the property name.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "X_item");
            }
        }

        protected virtual AyLabel DefaultX_label() { return new AyLabel(); }
        public bool HasX_label {
            get {
                return this._X_label != null;
            }
            set {
                if (HasX_label == value) return; 
                // Example: HasX_label = false with a label present assigns null; the hook disposes
                // that label and X_labelChanged reports (label → null).
                this.X_label = value ? this.DefaultX_label() : null;
            }
        }

        public AyLabel X_label {
            get {
                return this._X_label;
            }
            set {
                if (this._X_label == value) return;
                 var args = new PropertyChangeArgs<AyLabel>(this._X_label, value);
                this._X_label = value;
                this.OnX_labelChanged(args);
                if (this.X_labelChanged != null) this.X_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// X's input is an AySelectTextBox, unlike the AyMulTextBox used by LINKER and NSP.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() { return new AySelectTextBox(); }
        public bool HasX {
            get {
                return this._X != null;
            }
            set {
                if (HasX == value) return; 
                // Example: HasX = true with no box evaluates DefaultX(), the setter sees (null →
                // new AySelectTextBox), the hook calls Init(false, this, "X"), and XChanged fires.
                this.X = value ? this.DefaultX() : null;
            }
        }

        public AySelectTextBox X {
            get {
                return this._X;
            }
            set {
                // The equality check compares references, so two distinct AySelectTextBox
                // instances are always treated as a change.
                if (this._X == value) return;
                 var args = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
                this._X = value;
                this.OnXChanged(args);
                if (this.XChanged != null) this.XChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                // Disposing here is the only release of a replaced X box in this code; the
                // XChanged handlers get it afterward as OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// The Y group, with the same three parts and order as X.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item() { return new PanelViewItem(); }
        public bool HasY_item {
            get {
                return this._Y_item != null;
            }
            set {
                if (HasY_item == value) return; 
                // A repeated HasY_item = true neither recreates nor re-initializes the item.
                this.Y_item = value ? this.DefaultY_item() : null;
            }
        }

        public PanelViewItem Y_item {
            get {
                return this._Y_item;
            }
            set {
                if (this._Y_item == value) return;
                 var args = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
                this._Y_item = value;
                this.OnY_itemChanged(args);
                // Y_itemChanged fires only after the hook has disposed the old item and
                // initialized the new one.
                if (this.Y_itemChanged != null) this.Y_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Y_item");
            }
        }

        protected virtual AyLabel DefaultY_label() { return new AyLabel(); }
        public bool HasY_label {
            get {
                return this._Y_label != null;
            }
            set {
                if (HasY_label == value) return; 
                // Clearing the Y label through the flag disposes it; assigning another label
                // directly also disposes the current one.
                this.Y_label = value ? this.DefaultY_label() : null;
            }
        }

        public AyLabel Y_label {
            get {
                return this._Y_label;
            }
            set {
                if (this._Y_label == value) return;
                 var args = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
                this._Y_label = value;
                this.OnY_labelChanged(args);
                if (this.Y_labelChanged != null) this.Y_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Y_label");
            }
        }

        protected virtual AySelectTextBox DefaultY() { return new AySelectTextBox(); }
        public bool HasY {
            get {
                return this._Y != null;
            }
            set {
                if (HasY == value) return; 
                // HasY = true creates an AySelectTextBox through DefaultY, which a subclass may
                // override.
                this.Y = value ? this.DefaultY() : null;
            }
        }

        public AySelectTextBox Y {
            get {
                return this._Y;
            }
            set {
                if (this._Y == value) return;
                 var args = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
                this._Y = value;
                // Hook first, event second, as for every component here.
                this.OnYChanged(args);
                if (this.YChanged != null) this.YChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// The Z group, same wiring as X and Y.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item() { return new PanelViewItem(); }
        public bool HasZ_item {
            get {
                return this._Z_item != null;
            }
            set {
                if (HasZ_item == value) return; 
                // Turning the flag off passes null to Z_item, so the hook's dispose step runs and
                // Init is skipped.
                this.Z_item = value ? this.DefaultZ_item() : null;
            }
        }

        public PanelViewItem Z_item {
            get {
                return this._Z_item;
            }
            set {
                if (this._Z_item == value) return;
                 var args = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
                this._Z_item = value;
                this.OnZ_itemChanged(args);
                if (this.Z_itemChanged != null) this.Z_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Z_item");
            }
        }

        protected virtual AyLabel DefaultZ_label() { return new AyLabel(); }
        public bool HasZ_label {
            get {
                return this._Z_label != null;
            }
            set {
                if (HasZ_label == value) return; 
                // The guard compares the flag with the current non-null state, so a redundant
                // HasZ_label assignment has no effect.
                this.Z_label = value ? this.DefaultZ_label() : null;
            }
        }

        public AyLabel Z_label {
            get {
                return this._Z_label;
            }
            set {
                if (this._Z_label == value) return;
                 var args = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
                this._Z_label = value;
                this.OnZ_labelChanged(args);
                if (this.Z_labelChanged != null) this.Z_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Z_label");
            }
        }

        protected virtual AySelectTextBox DefaultZ() { return new AySelectTextBox(); }
        public bool HasZ {
            get {
                return this._Z != null;
            }
            set {
                if (HasZ == value) return; 
                // Example: HasZ toggled true, then false: the first step creates and initializes a
                // box, the second disposes it, and ZChanged fires both times.
                this.Z = value ? this.DefaultZ() : null;
            }
        }

        public AySelectTextBox Z {
            get {
                return this._Z;
            }
            set {
                // A direct assignment of the current Z box returns here without disposing it.
                if (this._Z == value) return;
                 var args = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
                this._Z = value;
                this.OnZChanged(args);
                if (this.ZChanged != null) this.ZChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // Init is called with "Z" as the name, only for an instance not yet initialized.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// The ANGLE group, same wiring as X.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item() { return new PanelViewItem(); }
        public bool HasANGLE_item {
            get {
                return this._ANGLE_item != null;
            }
            set {
                if (HasANGLE_item == value) return; 
                this.ANGLE_item = value ? this.DefaultANGLE_item() : null;
            }
        }

        public PanelViewItem ANGLE_item {
            get {
                return this._ANGLE_item;
            }
            set {
                if (this._ANGLE_item == value) return;
                 var args = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
                this._ANGLE_item = value;
                this.OnANGLE_itemChanged(args);
                if (this.ANGLE_itemChanged != null) this.ANGLE_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Same order as the other item hooks: dispose old, then initialize new.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }

        protected virtual AyLabel DefaultANGLE_label() { return new AyLabel(); }
        public bool HasANGLE_label {
            get {
                return this._ANGLE_label != null;
            }
            set {
                if (HasANGLE_label == value) return; 
                // Toggling the flag goes through the ANGLE_label setter, so ANGLE_labelChanged is
                // raised for flag changes as well.
                this.ANGLE_label = value ? this.DefaultANGLE_label() : null;
            }
        }

        public AyLabel ANGLE_label {
            get {
                return this._ANGLE_label;
            }
            set {
                if (this._ANGLE_label == value) return;
                 var args = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
                this._ANGLE_label = value;
                this.OnANGLE_labelChanged(args);
                if (this.ANGLE_labelChanged != null) this.ANGLE_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        protected virtual AySelectTextBox DefaultANGLE() { return new AySelectTextBox(); }
        public bool HasANGLE {
            get {
                return this._ANGLE != null;
            }
            set {
                if (HasANGLE == value) return; 
                // HasANGLE = true creates its box with DefaultANGLE, an AySelectTextBox.
                this.ANGLE = value ? this.DefaultANGLE() : null;
            }
        }

        public AySelectTextBox ANGLE {
            get {
                return this._ANGLE;
            }
            set {
                if (this._ANGLE == value) return;
                 var args = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
                // The field changes before the hook, so HasANGLE already reflects the new state
                // while OnANGLEChanged runs.
                this._ANGLE = value;
                this.OnANGLEChanged(args);
                if (this.ANGLEChanged != null) this.ANGLEChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// The WIDTH group, same wiring as X.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() { return new PanelViewItem(); }
        public bool HasWIDTH_item {
            get {
                return this._WIDTH_item != null;
            }
            set {
                if (HasWIDTH_item == value) return; 
                this.WIDTH_item = value ? this.DefaultWIDTH_item() : null;
            }
        }

        public PanelViewItem WIDTH_item {
            get {
                return this._WIDTH_item;
            }
            set {
                if (this._WIDTH_item == value) return;
                 var args = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
                this._WIDTH_item = value;
                this.OnWIDTH_itemChanged(args);
                if (this.WIDTH_itemChanged != null) this.WIDTH_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Overriding this hook without base leaves a replaced WIDTH item undisposed.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }

        protected virtual AyLabel DefaultWIDTH_label() { return new AyLabel(); }
        public bool HasWIDTH_label {
            get {
                return this._WIDTH_label != null;
            }
            set {
                if (HasWIDTH_label == value) return; 
                this.WIDTH_label = value ? this.DefaultWIDTH_label() : null;
            }
        }

        public AyLabel WIDTH_label {
            get {
                return this._WIDTH_label;
            }
            set {
                if (this._WIDTH_label == value) return;
                 var args = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
                this._WIDTH_label = value;
                this.OnWIDTH_labelChanged(args);
                if (this.WIDTH_labelChanged != null) this.WIDTH_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        protected virtual AySelectTextBox DefaultWIDTH() { return new AySelectTextBox(); }
        public bool HasWIDTH {
            get {
                return this._WIDTH != null;
            }
            set {
                if (HasWIDTH == value) return; 
                // Setting HasWIDTH to false when a box exists assigns null and disposes it;
                // WIDTHChanged then reports (box → null).
                this.WIDTH = value ? this.DefaultWIDTH() : null;
            }
        }

        public AySelectTextBox WIDTH {
            get {
                return this._WIDTH;
            }
            set {
                if (this._WIDTH == value) return;
                 var args = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
                this._WIDTH = value;
                this.OnWIDTHChanged(args);
                // Subscribers see the new WIDTH box already initialized.
                if (this.WIDTHChanged != null) this.WIDTHChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// The HEIGHT group, the last of the eight, same wiring as X.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item() { return new PanelViewItem(); }
        public bool HasHEIGHT_item {
            get {
                return this._HEIGHT_item != null;
            }
            set {
                if (HasHEIGHT_item == value) return; 
                this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : null;
            }
        }

        public PanelViewItem HEIGHT_item {
            get {
                return this._HEIGHT_item;
            }
            set {
                // Reassigning the same HEIGHT_item instance returns here, so it is neither
                // disposed nor re-announced.
                if (this._HEIGHT_item == value) return;
                 var args = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
                this._HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(args);
                if (this.HEIGHT_itemChanged != null) this.HEIGHT_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }

        protected virtual AyLabel DefaultHEIGHT_label() { return new AyLabel(); }
        public bool HasHEIGHT_label {
            get {
                return this._HEIGHT_label != null;
            }
            set {
                if (HasHEIGHT_label == value) return; 
                this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : null;
            }
        }

        public AyLabel HEIGHT_label {
            get {
                return this._HEIGHT_label;
            }
            set {
                if (this._HEIGHT_label == value) return;
                 var args = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
                this._HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(args);
                if (this.HEIGHT_labelChanged != null) this.HEIGHT_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Same dispose-then-init order as every other label hook, with "HEIGHT_label" passed as
        /// the name.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        protected virtual AySelectTextBox DefaultHEIGHT() { return new AySelectTextBox(); }
        public bool HasHEIGHT {
            get {
                return this._HEIGHT != null;
            }
            set {
                // Example: HasHEIGHT = true with no box creates one through DefaultHEIGHT and
                // initializes it via the setter and OnHEIGHTChanged.
                if (HasHEIGHT == value) return; 
                this.HEIGHT = value ? this.DefaultHEIGHT() : null;
            }
        }

        public AySelectTextBox HEIGHT {
            get {
                return this._HEIGHT;
            }
            set {
                if (this._HEIGHT == value) return;
                 var args = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
                this._HEIGHT = value;
                this.OnHEIGHTChanged(args);
                // HEIGHTChanged is raised last, after storage and the hook.
                if (this.HEIGHTChanged != null) this.HEIGHTChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null) {
                // The name passed to Init is "HEIGHT"; an instance that already reports IsInited
                // is not initialized again.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        #endregion
    }
}
