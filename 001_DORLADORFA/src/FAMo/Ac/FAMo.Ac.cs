/*
 * Manages optional child controls for an edit panel. They come in groups of a view item, a label
 * and an input box for the fields LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT. A slot can be set
 * in two ways: a Has flag creates the control through an overridable Default factory or clears the
 * slot, and the typed property setter stores a new control directly. The setter keeps the old and
 * new values, stores the new one, runs a virtual On...Changed hook and then raises the public
 * ...Changed event. The hook disposes the control being replaced and initialises the new one
 * against this panel under the slot's name.
 */
#pragma warning disable 1591

namespace DORLADOR.FA.FAMo.Ac
{
    using CN.Common;
    
    
    public partial class InfoPanel : FormEditPanel
    {
        
        /// <summary>
        /// Lifecycle hook for the LINKER_item slot, run after the slot has changed and given both
        /// the previous and the new item. The item being replaced is disposed. The new one is
        /// initialised with this panel and the slot name, but only when IsInited is false, so an
        /// item that has already been through Init is not initialised again. A null on either side,
        /// as on first assignment or on clearing, skips that half.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                // The string passed to Init is this slot's own name, the same text as the property
                // name.
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LINKER_item");
            }
        }
        
        /// <summary>
        /// Factory that the HasLINKER_label setter uses when it switches from false to true. A
        /// subclass can override it to supply a configured or derived AyLabel. Assigning
        /// LINKER_label directly does not call it.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() {
            return new AyLabel();
        }
        
        /// <summary>
        /// The getter is a null check on the stored label. The setter switches the slot on or off.
        /// True with no label present assigns DefaultLINKER_label(). False assigns null, and the
        /// hook then disposes the old label. Example: setting HasLINKER_label = true twice creates
        /// one label, because the second call finds true == true and returns, keeping the existing
        /// instance.
        /// </summary>
        public bool HasLINKER_label {
            get {
                return ((_LINKER_label != null));
            }
            set {
                if ((HasLINKER_label == value)) return;
                LINKER_label = value? DefaultLINKER_label() : null;
            }
        }
        
        /// <summary>
        /// Every change goes through one sequence. The setter returns if the value compares equal
        /// to the current one, captures the old and new values, stores the new one, runs the hook
        /// and raises the event last.
        /// </summary>
        public AyLabel LINKER_label {
            get {
                return _LINKER_label;
            }
            set {
                if ((_LINKER_label == value)) return;
                // The args are built before the field is overwritten; after the assignment the old
                // reference would no longer be reachable here.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The value is stored before the hook and the event run, so code in either one
                // that reads LINKER_label already sees the new label.
                _LINKER_label = value;
                // The hook runs before the event. By the time subscribers receive the args, the
                // OldValue label has already been disposed and the new one initialised. An
                // override that does not call the base skips both steps.
                this.OnLINKER_labelChanged(e);
                // The null-conditional invoke raises nothing when there are no subscribers; the
                // stored change takes effect either way.
                this.LINKER_labelChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Raised once per effective change of LINKER_label with the old and new instances.
        /// Assigning a value equal to the current one raises nothing.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        
        /// <summary>
        /// Disposes the label being replaced and initialises the incoming one under the name
        /// "LINKER_label" unless it is already initialised. Because of this, code that assigns a
        /// different label must not keep using the old instance afterwards.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LINKER_label");
            }
        }
        
        /// <summary>
        /// Builds the multi-line text box that HasLINKER creates. Override it to change the
        /// concrete AyMulTextBox used for this slot.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() {
            return new AyMulTextBox();
        }
        
        public bool HasLINKER {
            get {
                return ((_LINKER != null));
            }
            set {
                // Example: with LINKER null, HasLINKER = true compares false == true, falls
                // through and assigns DefaultLINKER(). The LINKER setter then calls
                // OnLINKERChanged with OldValue null and NewValue the new box, which initialises
                // it.
                if ((HasLINKER == value)) return;
                LINKER = value? DefaultLINKER() : null;
            }
        }
        
        public AyMulTextBox LINKER {
            get {
                return _LINKER;
            }
            set {
                // Assigning the current box again returns here, so it is neither disposed nor
                // reported through LINKERChanged.
                if ((_LINKER == value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // The hook runs with LINKER already holding the new box.
                this.OnLINKERChanged(e);
                this.LINKERChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Subscribers get the old and new text boxes. The old one has been disposed by the base
        /// hook before this event fires.
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        
        /// <summary>
        /// Owns the lifecycle of the LINKER box. The outgoing box is disposed. The incoming one is
        /// initialised with this panel and the name "LINKER" when IsInited is false. A box that is
        /// already initialised is stored as it is.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LINKER");
            }
        }
        
        /// <summary>
        /// Factory for the NSP view item, called only when HasNSP_item goes from false to true.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() {
            return new PanelViewItem();
        }
        
        /// <summary>
        /// Setting false while an item is present assigns null. NSP_itemChanged then reports
        /// OldValue as the disposed item and NewValue as null.
        /// </summary>
        public bool HasNSP_item {
            get {
                return ((_NSP_item != null));
            }
            set {
                if ((HasNSP_item == value)) return;
                NSP_item = value? DefaultNSP_item() : null;
            }
        }
        
        public PanelViewItem NSP_item {
            get {
                return _NSP_item;
            }
            set {
                // An equal value exits before any args are built, so no hook call and no event
                // follow.
                if ((_NSP_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                // The new item is stored before the hook, which then disposes the replaced one.
                _NSP_item = value;
                this.OnNSP_itemChanged(e);
                this.NSP_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        
        /// <summary>
        /// Disposes the previous NSP item and initialises a new one that is not yet initialised,
        /// passing this panel and "NSP_item".
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NSP_item");
            }
        }
        
        /// <summary>
        /// Supplies the AyLabel created when HasNSP_label is switched on; an override can return a
        /// preconfigured label.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label() {
            return new AyLabel();
        }
        
        public bool HasNSP_label {
            get {
                return ((_NSP_label != null));
            }
            set {
                // Returning on equal values keeps an existing label. Only a real switch creates or
                // clears one.
                if ((HasNSP_label == value)) return;
                NSP_label = value? DefaultNSP_label() : null;
            }
        }
        
        public AyLabel NSP_label {
            get {
                return _NSP_label;
            }
            set {
                if ((_NSP_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // The hook runs before NSP_labelChanged so that subscribers see a label that is
                // already initialised.
                this.OnNSP_labelChanged(e);
                this.NSP_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        
        /// <summary>
        /// Cleans up and sets up the NSP label: the outgoing label is disposed and the incoming
        /// label gets Init with "NSP_label" unless IsInited is set.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NSP_label");
            }
        }
        
        /// <summary>
        /// Builds the AyMulTextBox used for the NSP slot when HasNSP turns true.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() {
            return new AyMulTextBox();
        }
        
        public bool HasNSP {
            get {
                return ((_NSP != null));
            }
            set {
                // Example: with NSP present, HasNSP = false finds true != false and assigns null.
                // OnNSPChanged disposes the box, and NSPChanged fires with NewValue null.
                if ((HasNSP == value)) return;
                NSP = value? DefaultNSP() : null;
            }
        }
        
        public AyMulTextBox NSP {
            get {
                return _NSP;
            }
            set {
                if ((_NSP == value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // Runs disposal and initialisation first; NSPChanged is raised on the next line.
                this.OnNSPChanged(e);
                this.NSPChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        
        /// <summary>
        /// Lifecycle hook for the NSP box: dispose what was replaced, and initialise what arrived
        /// under the name "NSP" unless it is already initialised.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NSP");
            }
        }
        
        /// <summary>
        /// Factory for the X view item, used by HasX_item.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item() {
            return new PanelViewItem();
        }
        
        public bool HasX_item {
            get {
                return ((_X_item != null));
            }
            set {
                if ((HasX_item == value)) return;
                // Creates through DefaultX_item() only when no item is present; setting false
                // clears the slot and the old item is disposed.
                X_item = value? DefaultX_item() : null;
            }
        }
        
        public PanelViewItem X_item {
            get {
                return _X_item;
            }
            set {
                // Setting an item equal to the current one is a no-op, with no dispose and no
                // event.
                if ((_X_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                this.OnX_itemChanged(e);
                this.X_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        
        /// <summary>
        /// Disposes the replaced X item and initialises the new one as "X_item" when it has not
        /// been initialised.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "X_item");
            }
        }
        
        /// <summary>
        /// Supplies the label for the X field when HasX_label is turned on.
        /// </summary>
        protected virtual AyLabel DefaultX_label() {
            return new AyLabel();
        }
        
        public bool HasX_label {
            get {
                return ((_X_label != null));
            }
            set {
                if ((HasX_label == value)) return;
                // True creates a label only if none exists; false removes and disposes the
                // existing one.
                X_label = value? DefaultX_label() : null;
            }
        }
        
        public AyLabel X_label {
            get {
                return _X_label;
            }
            set {
                if ((_X_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                this.OnX_labelChanged(e);
                this.X_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        
        /// <summary>
        /// Hook for X_label: disposes the old label and initialises a new, uninitialised label
        /// under "X_label".
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "X_label");
            }
        }
        
        /// <summary>
        /// Unlike LINKER and NSP, which use AyMulTextBox, the X input is an AySelectTextBox. An
        /// override must return that type.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() {
            return new AySelectTextBox();
        }
        
        public bool HasX {
            get {
                return ((_X != null));
            }
            set {
                if ((HasX == value)) return;
                // Example: with HasX false, setting true assigns DefaultX(). OnXChanged then calls
                // Init(false, this, "X") on the fresh box, because it is not yet initialised.
                X = value? DefaultX() : null;
            }
        }
        
        public AySelectTextBox X {
            get {
                return _X;
            }
            set {
                if ((_X == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                // The hook disposes the replaced box before XChanged fires.
                this.OnXChanged(e);
                this.XChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        
        /// <summary>
        /// Disposes the outgoing X box and initialises the incoming one as "X" unless IsInited is
        /// already true.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "X");
            }
        }
        
        /// <summary>
        /// Factory for the Y view item, used when HasY_item switches on.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item() {
            return new PanelViewItem();
        }
        
        public bool HasY_item {
            get {
                return ((_Y_item != null));
            }
            set {
                if ((HasY_item == value)) return;
                // Example: with an item present, HasY_item = false fails the true == false check
                // and assigns null. OnY_itemChanged disposes the old item, and NewValue is null.
                Y_item = value? DefaultY_item() : null;
            }
        }
        
        public PanelViewItem Y_item {
            get {
                return _Y_item;
            }
            set {
                if ((_Y_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                this.OnY_itemChanged(e);
                this.Y_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        
        /// <summary>
        /// Disposes the previous Y item and initialises an uninitialised new one under "Y_item".
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Y_item");
            }
        }
        
        /// <summary>
        /// Provides the label created for the Y field by HasY_label.
        /// </summary>
        protected virtual AyLabel DefaultY_label() {
            return new AyLabel();
        }
        
        public bool HasY_label {
            get {
                return ((_Y_label != null));
            }
            set {
                if ((HasY_label == value)) return;
                Y_label = value? DefaultY_label() : null;
            }
        }
        
        public AyLabel Y_label {
            get {
                return _Y_label;
            }
            set {
                if ((_Y_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                this.OnY_labelChanged(e);
                this.Y_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        
        /// <summary>
        /// Hook for Y_label: the old label is disposed, and the new one gets Init with "Y_label"
        /// when not yet initialised.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Y_label");
            }
        }
        
        /// <summary>
        /// Builds the AySelectTextBox for the Y field.
        /// </summary>
        protected virtual AySelectTextBox DefaultY() {
            return new AySelectTextBox();
        }
        
        public bool HasY {
            get {
                return ((_Y != null));
            }
            set {
                if ((HasY == value)) return;
                Y = value? DefaultY() : null;
            }
        }
        
        public AySelectTextBox Y {
            get {
                return _Y;
            }
            set {
                // Reassigning the same box returns early; only a different value disposes the old
                // box.
                if ((_Y == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                this.OnYChanged(e);
                this.YChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        
        /// <summary>
        /// Lifecycle hook for Y: dispose the replaced box, and initialise the new one as "Y" unless
        /// it is already initialised.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Y");
            }
        }
        
        /// <summary>
        /// Factory for the Z view item, called through HasZ_item.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item() {
            return new PanelViewItem();
        }
        
        public bool HasZ_item {
            get {
                return ((_Z_item != null));
            }
            set {
                if ((HasZ_item == value)) return;
                // Only a real change of presence creates or clears the item.
                Z_item = value? DefaultZ_item() : null;
            }
        }
        
        public PanelViewItem Z_item {
            get {
                return _Z_item;
            }
            set {
                if ((_Z_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                this.OnZ_itemChanged(e);
                this.Z_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        
        /// <summary>
        /// Disposes the old Z item and initialises an uninitialised new one under "Z_item".
        /// </summary>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Z_item");
            }
        }
        
        /// <summary>
        /// Supplies the Z field's label when HasZ_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultZ_label() {
            return new AyLabel();
        }
        
        public bool HasZ_label {
            get {
                return ((_Z_label != null));
            }
            set {
                if ((HasZ_label == value)) return;
                Z_label = value? DefaultZ_label() : null;
            }
        }
        
        public AyLabel Z_label {
            get {
                return _Z_label;
            }
            set {
                if ((_Z_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                this.OnZ_labelChanged(e);
                this.Z_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        
        /// <summary>
        /// Hook for Z_label: the old label is disposed, and the new one is initialised as "Z_label"
        /// if needed.
        /// </summary>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Z_label");
            }
        }
        
        /// <summary>
        /// Builds the AySelectTextBox for the Z field; an override may return a subclass of it.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ() {
            return new AySelectTextBox();
        }
        
        public bool HasZ {
            get {
                return ((_Z != null));
            }
            set {
                if ((HasZ == value)) return;
                Z = value? DefaultZ() : null;
            }
        }
        
        public AySelectTextBox Z {
            get {
                return _Z;
            }
            set {
                if ((_Z == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                // The hook runs first, so ZChanged subscribers receive an OldValue that has
                // already been disposed.
                this.OnZChanged(e);
                this.ZChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        
        /// <summary>
        /// Disposes the replaced Z box and initialises the new one under "Z" when IsInited is
        /// false.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Z");
            }
        }
        
        /// <summary>
        /// Factory for the ANGLE view item, used when HasANGLE_item turns true.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item() {
            return new PanelViewItem();
        }
        
        public bool HasANGLE_item {
            get {
                return ((_ANGLE_item != null));
            }
            set {
                if ((HasANGLE_item == value)) return;
                ANGLE_item = value? DefaultANGLE_item() : null;
            }
        }
        
        public PanelViewItem ANGLE_item {
            get {
                return _ANGLE_item;
            }
            set {
                if ((_ANGLE_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                this.OnANGLE_itemChanged(e);
                this.ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        
        /// <summary>
        /// Disposes the outgoing ANGLE item and initialises a new, uninitialised item as
        /// "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }
        
        /// <summary>
        /// Provides the label created for ANGLE by HasANGLE_label.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label() {
            return new AyLabel();
        }
        
        public bool HasANGLE_label {
            get {
                return ((_ANGLE_label != null));
            }
            set {
                if ((HasANGLE_label == value)) return;
                ANGLE_label = value? DefaultANGLE_label() : null;
            }
        }
        
        public AyLabel ANGLE_label {
            get {
                return _ANGLE_label;
            }
            set {
                if ((_ANGLE_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                this.OnANGLE_labelChanged(e);
                this.ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        
        /// <summary>
        /// Hook for ANGLE_label: dispose the old label, and Init the new one with "ANGLE_label"
        /// unless already done.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }
        
        /// <summary>
        /// Builds the AySelectTextBox for the ANGLE field.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE() {
            return new AySelectTextBox();
        }
        
        public bool HasANGLE {
            get {
                return ((_ANGLE != null));
            }
            set {
                if ((HasANGLE == value)) return;
                // Example: HasANGLE = true on an empty slot assigns DefaultANGLE(). A second true
                // leaves that same box in place.
                ANGLE = value? DefaultANGLE() : null;
            }
        }
        
        public AySelectTextBox ANGLE {
            get {
                return _ANGLE;
            }
            set {
                if ((_ANGLE == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                this.OnANGLEChanged(e);
                this.ANGLEChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        
        /// <summary>
        /// Disposes the replaced ANGLE box and initialises the incoming one under "ANGLE" if it is
        /// not yet initialised.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "ANGLE");
            }
        }
        
        /// <summary>
        /// Factory for the WIDTH view item, called through HasWIDTH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() {
            return new PanelViewItem();
        }
        
        public bool HasWIDTH_item {
            get {
                return ((_WIDTH_item != null));
            }
            set {
                if ((HasWIDTH_item == value)) return;
                WIDTH_item = value? DefaultWIDTH_item() : null;
            }
        }
        
        public PanelViewItem WIDTH_item {
            get {
                return _WIDTH_item;
            }
            set {
                if ((_WIDTH_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                this.OnWIDTH_itemChanged(e);
                this.WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        
        /// <summary>
        /// Disposes the previous WIDTH item and initialises a new, uninitialised one as
        /// "WIDTH_item".
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }
        
        /// <summary>
        /// Supplies the WIDTH label when HasWIDTH_label switches on.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label() {
            return new AyLabel();
        }
        
        public bool HasWIDTH_label {
            get {
                return ((_WIDTH_label != null));
            }
            set {
                if ((HasWIDTH_label == value)) return;
                WIDTH_label = value? DefaultWIDTH_label() : null;
            }
        }
        
        public AyLabel WIDTH_label {
            get {
                return _WIDTH_label;
            }
            set {
                if ((_WIDTH_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                this.OnWIDTH_labelChanged(e);
                this.WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        
        /// <summary>
        /// Hook for WIDTH_label: the old label is disposed, and the new one gets Init with
        /// "WIDTH_label" when needed.
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }
        
        /// <summary>
        /// Builds the AySelectTextBox for the WIDTH field.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH() {
            return new AySelectTextBox();
        }
        
        public bool HasWIDTH {
            get {
                return ((_WIDTH != null));
            }
            set {
                if ((HasWIDTH == value)) return;
                // False clears WIDTH and disposes the existing box. True only creates a box when
                // the slot is empty.
                WIDTH = value? DefaultWIDTH() : null;
            }
        }
        
        public AySelectTextBox WIDTH {
            get {
                return _WIDTH;
            }
            set {
                if ((_WIDTH == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                this.OnWIDTHChanged(e);
                this.WIDTHChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        
        /// <summary>
        /// Disposes the replaced WIDTH box and initialises the new one under "WIDTH" unless
        /// IsInited is set.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "WIDTH");
            }
        }
        
        /// <summary>
        /// Factory for the HEIGHT view item, used by HasHEIGHT_item.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item() {
            return new PanelViewItem();
        }
        
        public bool HasHEIGHT_item {
            get {
                return ((_HEIGHT_item != null));
            }
            set {
                if ((HasHEIGHT_item == value)) return;
                HEIGHT_item = value? DefaultHEIGHT_item() : null;
            }
        }
        
        public PanelViewItem HEIGHT_item {
            get {
                return _HEIGHT_item;
            }
            set {
                if ((_HEIGHT_item == value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(e);
                this.HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        
        /// <summary>
        /// Disposes the old HEIGHT item and initialises an uninitialised new item as "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }
        
        /// <summary>
        /// Provides the HEIGHT label created through HasHEIGHT_label.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label() {
            return new AyLabel();
        }
        
        public bool HasHEIGHT_label {
            get {
                return ((_HEIGHT_label != null));
            }
            set {
                if ((HasHEIGHT_label == value)) return;
                HEIGHT_label = value? DefaultHEIGHT_label() : null;
            }
        }
        
        public AyLabel HEIGHT_label {
            get {
                return _HEIGHT_label;
            }
            set {
                if ((_HEIGHT_label == value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(e);
                this.HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        
        /// <summary>
        /// Hook for HEIGHT_label: dispose the outgoing label, and Init the incoming one with
        /// "HEIGHT_label" if needed.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if ((e.OldValue != null)) {
                e.OldValue.Dispose();
            }
            if ((e.NewValue != null)) {
                if ((!e.NewValue.IsInited)) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }
        
        /// <summary>
        /// Builds the AySelectTextBox for the HEIGHT field when HasHEIGHT turns true.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT() {
            return new AySelectTextBox();
        }
        
        public bool HasHEIGHT {
            get {
                return ((_HEIGHT != null));
            }
            set {
                if ((HasHEIGHT == value)) return;
                // Example: HasHEIGHT = false with a box present assigns null, which sends the old
                // box through OnHEIGHTChanged and then HEIGHTChanged.
                HEIGHT = value? DefaultHEIGHT() : null;
            }
        }
        
        public AySelectTextBox HEIGHT {
            get {
                return _HEIGHT;
            }
            set {
                if ((_HEIGHT == value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The override point for HEIGHT runs before the public event, as in every other
                // slot shown here.
                this.OnHEIGHTChanged(e);
                this.HEIGHTChanged?.Invoke(this, e);
            }
        }
        
        /// <summary>
        /// Raised after each effective change of HEIGHT with the old and new select boxes; an equal
        /// assignment raises nothing.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
