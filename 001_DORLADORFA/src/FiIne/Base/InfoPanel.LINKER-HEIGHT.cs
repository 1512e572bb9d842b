/*
 * Declares optional child controls on the panel in parallel groups: a PanelViewItem, an AyLabel
 * and an input box, which is an AyMulTextBox for LINKER and NSP and an AySelectTextBox for X, Y,
 * Z, ANGLE, WIDTH and HEIGHT. A virtual Default factory builds a plain control, a Has flag creates
 * or drops it through the main property, and the main setter packs old and new values into
 * PropertyChangeArgs, stores the new value, calls a virtual On...Changed hook and then raises the
 * public event. The hooks here dispose the replaced control and call Init(false, this, name) on a
 * new control that is not yet inited. The field is written before the hook and the event run, so
 * both already see the new state.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIne.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region LINKER_item
        /// <summary>
        /// Receives the old and new LINKER_item values. It disposes the outgoing item and
        /// initialises the incoming one under the literal "LINKER_item" unless that one already
        /// reports IsInited. A null on either side is skipped, so clearing only disposes and
        /// filling an empty slot only initialises.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                // The outgoing item is disposed here. Any code that still holds a reference to it
                // afterwards holds a disposed control.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The IsInited test stops a second Init on a control that was already initialised.
                // The name is a hand-written literal rather than nameof, so it must be kept in
                // step with the member name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        #endregion

        #region LINKER_label
        /// <summary>
        /// Called by HasLINKER_label when the label is switched on. Override it to supply a
        /// configured or derived AyLabel instead of a bare one.
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label() {
            return new AyLabel();
        }
        /// <summary>
        /// Presence is a plain null test on the field. Setting it goes through LINKER_label, so
        /// creating or removing the label runs the same hook and event as a direct assignment.
        /// </summary>
        public bool HasLINKER_label {
            get { return _LINKER_label != null; }
            set {
                // The early return keeps an existing label. Setting true on a panel that already
                // has a custom label neither swaps in a default one nor raises the event.
                if (HasLINKER_label == value) { return; }
                // Example: with no label, true calls DefaultLINKER_label and assigns the new
                // AyLabel, whose hook then initialises it. With a label present, false assigns
                // null and the hook disposes the current label.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        /// <summary>
        /// Order inside the setter: the args capture the old value, the field is overwritten, the
        /// hook cleans up and initialises, and external handlers run last.
        /// </summary>
        public AyLabel LINKER_label {
            get { return _LINKER_label; }
            set {
                // Reassigning the instance already held does nothing: no args, no disposal, no
                // event. Without this guard the hook would dispose the very label that stays
                // stored in the field.
                if (_LINKER_label == value) { return; }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                _LINKER_label = value;
                // The hook runs before the event. By the time LINKER_labelChanged subscribers see
                // OldValue, that label has already been passed to Dispose.
                OnLINKER_labelChanged(e);
                // With no subscribers nothing is raised, but the hook above has still run.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Handlers get the panel as sender and the old/new pair, after the field and the hook have
        /// both been updated.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
        /// <summary>
        /// An override that does not call this base version skips both the disposal of the old
        /// label and the Init of the new one.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        #endregion

        #region LINKER
        /// <summary>
        /// Builds the multi-line box that HasLINKER creates. Overriding it changes what the flag
        /// produces, but not what a direct assignment to LINKER stores.
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER() {
            return new AyMulTextBox();
        }
        public bool HasLINKER {
            get { return _LINKER != null; }
            set {
                // Setting HasLINKER to its current value returns at once, so it never replaces or
                // re-creates an existing box.
                if (HasLINKER == value) { return; }
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        public AyMulTextBox LINKER {
            get { return _LINKER; }
            set {
                // The equality check against the stored box decides whether anything happens at
                // all.
                if (_LINKER == value) { return; }
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // OnLINKERChanged does the dispose-and-init work before LINKERChanged reaches
                // outside listeners.
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Example: replacing box A with box B disposes A, then calls B.Init(false, this, "LINKER")
        /// if B is not inited. Assigning null disposes A and initialises nothing.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        #endregion

        #region NSP_item
        /// <summary>
        /// Factory behind HasNSP_item; a derived panel can override it to return a preset
        /// PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultNSP_item() {
            return new PanelViewItem();
        }
        public bool HasNSP_item {
            get { return _NSP_item != null; }
            set {
                if (HasNSP_item == value) { return; }
                // Example: HasNSP_item = true twice creates a single PanelViewItem. On the second
                // call HasNSP_item is already true, so it returns before calling DefaultNSP_item.
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        public PanelViewItem NSP_item {
            get { return _NSP_item; }
            set {
                // Equal values end here, so a repeated assignment neither disposes the item nor
                // notifies subscribers.
                if (_NSP_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // The hook sees _NSP_item already holding the new item.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Swapping item A for item B disposes A and initialises B in one call. Null values on
        /// either side are simply skipped.
        /// </summary>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }

        #endregion

        #region NSP_label
        /// <summary>
        /// Plain AyLabel for the NSP group, created when HasNSP_label is set true.
        /// </summary>
        protected virtual AyLabel DefaultNSP_label() {
            return new AyLabel();
        }
        public bool HasNSP_label {
            get { return _NSP_label != null; }
            set {
                if (HasNSP_label == value) { return; }
                // A true value yields a fresh default label, and false clears the field through
                // the setter so the hook disposes the old one.
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        public AyLabel NSP_label {
            get { return _NSP_label; }
            set {
                // Without this guard, reassigning the same label would dispose it while it stays
                // in the field.
                if (_NSP_label == value) { return; }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
        /// <summary>
        /// The hook for the NSP label follows the same contract: dispose the outgoing label and
        /// init an incoming one that is not yet inited.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        #endregion

        #region NSP
        /// <summary>
        /// NSP, like LINKER, uses an AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP() {
            return new AyMulTextBox();
        }
        public bool HasNSP {
            get { return _NSP != null; }
            set {
                if (HasNSP == value) { return; }
                // Switching off assigns null, which reaches OnNSPChanged with OldValue set and
                // NewValue null, so the box is disposed.
                NSP = value ? DefaultNSP() : null;
            }
        }
        public AyMulTextBox NSP {
            get { return _NSP; }
            set {
                if (_NSP == value) { return; }
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                // The hook runs before NSPChanged, so listeners cannot observe the new box before
                // it has been initialised.
                OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
        /// <summary>
        /// Overriding without calling the base leaves replaced boxes undisposed and new ones
        /// uninitialised.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        #endregion

        #region X_item
        /// <summary>
        /// Creates the PanelViewItem for the X group when HasX_item is turned on.
        /// </summary>
        protected virtual PanelViewItem DefaultX_item() {
            return new PanelViewItem();
        }
        public bool HasX_item {
            get { return _X_item != null; }
            set {
                if (HasX_item == value) { return; }
                // Only a real change of presence reaches the X_item setter; repeated calls with
                // the same flag are ignored.
                X_item = value ? DefaultX_item() : null;
            }
        }
        public PanelViewItem X_item {
            get { return _X_item; }
            set {
                // Reference-style check first; nothing below runs for an unchanged item.
                if (_X_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
        /// <summary>
        /// The old X_item is disposed even when the new value is null, which is how HasX_item =
        /// false releases it.
        /// </summary>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }

        #endregion

        #region X_label
        /// <summary>
        /// Default label for the X group.
        /// </summary>
        protected virtual AyLabel DefaultX_label() {
            return new AyLabel();
        }
        public bool HasX_label {
            get { return _X_label != null; }
            set {
                if (HasX_label == value) { return; }
                // Creation and removal both go through X_label, so overrides of OnX_labelChanged
                // see flag-driven changes too.
                X_label = value ? DefaultX_label() : null;
            }
        }
        public AyLabel X_label {
            get { return _X_label; }
            set {
                if (_X_label == value) { return; }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                // The hook sees _X_label already holding the new value.
                OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> X_labelChanged;
        /// <summary>
        /// The incoming label is inited with the name "X_label" only when IsInited is false.
        /// </summary>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        #endregion

        #region X
        /// <summary>
        /// The X input is an AySelectTextBox, unlike the AyMulTextBox used by LINKER and NSP.
        /// </summary>
        protected virtual AySelectTextBox DefaultX() {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Example: with _X null, HasX = true finds HasX false and assigns DefaultX(). The setter
        /// sees a change and builds args (null, new box), then OnXChanged calls Init(false, this,
        /// "X") on the new box.
        /// </summary>
        public bool HasX {
            get { return _X != null; }
            set {
                if (HasX == value) { return; }
                X = value ? DefaultX() : null;
            }
        }
        public AySelectTextBox X {
            get { return _X; }
            set {
                // Setting X to the box it already holds does nothing.
                if (_X == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> XChanged;
        /// <summary>
        /// Old box is disposed first, then the new one is initialised, so the panel never runs Init
        /// on a replacement while the previous box is still undisposed.
        /// </summary>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // A box that is already inited keeps the state from its earlier Init; this panel
                // and the name "X" are not applied to it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        #endregion

        #region Y_item
        /// <summary>
        /// Default PanelViewItem for the Y group.
        /// </summary>
        protected virtual PanelViewItem DefaultY_item() {
            return new PanelViewItem();
        }
        public bool HasY_item {
            get { return _Y_item != null; }
            set {
                if (HasY_item == value) { return; }
                // true creates an item only when none is present; false clears and disposes
                // through the setter.
                Y_item = value ? DefaultY_item() : null;
            }
        }
        public PanelViewItem Y_item {
            get { return _Y_item; }
            set {
                if (_Y_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                // Hook first, event second, the same order as the other setters here.
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
        /// <summary>
        /// The hook has the same dispose-then-init shape as the other item hooks, keyed by
        /// "Y_item".
        /// </summary>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }

        #endregion

        #region Y_label
        /// <summary>
        /// Plain AyLabel used when HasY_label is turned on.
        /// </summary>
        protected virtual AyLabel DefaultY_label() {
            return new AyLabel();
        }
        public bool HasY_label {
            get { return _Y_label != null; }
            set {
                if (HasY_label == value) { return; }
                Y_label = value ? DefaultY_label() : null;
            }
        }
        public AyLabel Y_label {
            get { return _Y_label; }
            set {
                // Unchanged values return early and raise nothing.
                if (_Y_label == value) { return; }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;
        /// <summary>
        /// Disposal of the outgoing Y label happens before Y_labelChanged subscribers are called.
        /// </summary>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        #endregion

        #region Y
        /// <summary>
        /// Y's input is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultY() {
            return new AySelectTextBox();
        }
        public bool HasY {
            get { return _Y != null; }
            set {
                if (HasY == value) { return; }
                // Going from true to false passes null to Y, so OnYChanged disposes the existing
                // box.
                Y = value ? DefaultY() : null;
            }
        }
        public AySelectTextBox Y {
            get { return _Y; }
            set {
                if (_Y == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> YChanged;
        /// <summary>
        /// An override must call the base to keep disposal and Init. Otherwise replaced boxes stay
        /// undisposed.
        /// </summary>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }

        #endregion

        #region Z_item
        /// <summary>
        /// Default PanelViewItem for the Z group.
        /// </summary>
        protected virtual PanelViewItem DefaultZ_item() {
            return new PanelViewItem();
        }
        public bool HasZ_item {
            get { return _Z_item != null; }
            set {
                if (HasZ_item == value) { return; }
                // Example: HasZ_item = false while an item is present assigns null.
                // OnZ_itemChanged then disposes that item and there is nothing to initialise.
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        public PanelViewItem Z_item {
            get { return _Z_item; }
            set {
                if (_Z_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                // The field already holds the new item when the hook runs.
                OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }

        #endregion

        #region Z_label
        protected virtual AyLabel DefaultZ_label() {
            return new AyLabel();
        }
        public bool HasZ_label {
            get { return _Z_label != null; }
            set {
                if (HasZ_label == value) { return; }
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        public AyLabel Z_label {
            get { return _Z_label; }
            set {
                if (_Z_label == value) { return; }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                // The hook runs before Z_labelChanged, so the old label is disposed before any
                // subscriber is called.
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }

        #endregion

        #region Z
        /// <summary>
        /// Z's input box is an AySelectTextBox built here.
        /// </summary>
        protected virtual AySelectTextBox DefaultZ() {
            return new AySelectTextBox();
        }
        public bool HasZ {
            get { return _Z != null; }
            set {
                if (HasZ == value) { return; }
                // A true value when Z is already set keeps the current box, even if it did not
                // come from DefaultZ.
                Z = value ? DefaultZ() : null;
            }
        }
        public AySelectTextBox Z {
            get { return _Z; }
            set {
                if (_Z == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                // Z subscribers receive the old and new boxes after the hook has already disposed
                // and initialised them.
                ZChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;
        /// <summary>
        /// The name "Z" given to Init must match the member name by hand.
        /// </summary>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }

        #endregion

        #region ANGLE_item
        /// <summary>
        /// Default PanelViewItem for the ANGLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultANGLE_item() {
            return new PanelViewItem();
        }
        public bool HasANGLE_item {
            get { return _ANGLE_item != null; }
            set {
                if (HasANGLE_item == value) { return; }
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        public PanelViewItem ANGLE_item {
            get { return _ANGLE_item; }
            set {
                // The same instance assigned twice triggers no disposal and no event.
                if (_ANGLE_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Replacing the ANGLE item disposes the previous one before the new item is initialised.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }

        #endregion

        #region ANGLE_label
        /// <summary>
        /// Plain AyLabel for the ANGLE group.
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label() {
            return new AyLabel();
        }
        public bool HasANGLE_label {
            get { return _ANGLE_label != null; }
            set {
                if (HasANGLE_label == value) { return; }
                // Turning the flag on creates a label through DefaultANGLE_label, and turning it
                // off clears it through the setter.
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        public AyLabel ANGLE_label {
            get { return _ANGLE_label; }
            set {
                if (_ANGLE_label == value) { return; }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        #endregion

        #region ANGLE
        /// <summary>
        /// ANGLE's input is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE() {
            return new AySelectTextBox();
        }
        public bool HasANGLE {
            get { return _ANGLE != null; }
            set {
                if (HasANGLE == value) { return; }
                // Example: true, then true again, then false creates one box, ignores the second
                // call, and finally disposes the box through OnANGLEChanged.
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        public AySelectTextBox ANGLE {
            get { return _ANGLE; }
            set {
                if (_ANGLE == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// The hook initialises the incoming box under "ANGLE" only if it is not yet inited.
        /// </summary>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        #endregion

        #region WIDTH_item
        /// <summary>
        /// Default PanelViewItem for the WIDTH group.
        /// </summary>
        protected virtual PanelViewItem DefaultWIDTH_item() {
            return new PanelViewItem();
        }
        public bool HasWIDTH_item {
            get { return _WIDTH_item != null; }
            set {
                if (HasWIDTH_item == value) { return; }
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        public PanelViewItem WIDTH_item {
            get { return _WIDTH_item; }
            set {
                if (_WIDTH_item == value) { return; }
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                // The hook sees _WIDTH_item already holding the new item, before WIDTH_itemChanged
                // fires.
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }

        #endregion

        #region WIDTH_label
        /// <summary>
        /// Plain AyLabel created when HasWIDTH_label is set true.
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label() {
            return new AyLabel();
        }
        public bool HasWIDTH_label {
            get { return _WIDTH_label != null; }
            set {
                if (HasWIDTH_label == value) { return; }
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        public AyLabel WIDTH_label {
            get { return _WIDTH_label; }
            set {
                if (_WIDTH_label == value) { return; }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Same contract as the other label hooks, keyed by "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        #endregion

        #region WIDTH
        /// <summary>
        /// WIDTH's input is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH() {
            return new AySelectTextBox();
        }
        public bool HasWIDTH {
            get { return _WIDTH != null; }
            set {
                if (HasWIDTH == value) { return; }
                // Presence toggling always routes through the WIDTH setter, so OnWIDTHChanged
                // handles both the creation and the disposal cases.
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        public AySelectTextBox WIDTH {
            get { return _WIDTH; }
            set {
                if (_WIDTH == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Disposal happens before WIDTHChanged listeners run, so a handler must not use OldValue
        /// as a live control.
        /// </summary>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        #endregion

        #region HEIGHT_item
        /// <summary>
        /// Default PanelViewItem for the HEIGHT group.
        /// </summary>
        protected virtual PanelViewItem DefaultHEIGHT_item() {
            return new PanelViewItem();
        }
        public bool HasHEIGHT_item {
            get { return _HEIGHT_item != null; }
            set {
                if (HasHEIGHT_item == value) { return; }
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        public PanelViewItem HEIGHT_item {
            get { return _HEIGHT_item; }
            set {
                if (_HEIGHT_item == value) { return; }
                // Args are built from the stored value before it is overwritten, so OldValue is
                // the previous item.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }

        #endregion

        #region HEIGHT_label
        /// <summary>
        /// Plain AyLabel for the HEIGHT group.
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label() {
            return new AyLabel();
        }
        public bool HasHEIGHT_label {
            get { return _HEIGHT_label != null; }
            set {
                if (HasHEIGHT_label == value) { return; }
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        public AyLabel HEIGHT_label {
            get { return _HEIGHT_label; }
            set {
                if (_HEIGHT_label == value) { return; }
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// The outgoing HEIGHT label is disposed, and the incoming one is inited under
        /// "HEIGHT_label" if needed.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        #endregion

        #region HEIGHT
        /// <summary>
        /// HEIGHT's input is an AySelectTextBox, created when HasHEIGHT is turned on.
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT() {
            return new AySelectTextBox();
        }
        public bool HasHEIGHT {
            get { return _HEIGHT != null; }
            set {
                if (HasHEIGHT == value) { return; }
                // Example: with no box, true assigns DefaultHEIGHT() through the setter; with a
                // box present, false assigns null.
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        public AySelectTextBox HEIGHT {
            get { return _HEIGHT; }
            set {
                // An unchanged value skips the hook and the event.
                if (_HEIGHT == value) { return; }
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // OnHEIGHTChanged runs before HEIGHTChanged, the same order as every other setter
                // in this file.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised only when the setter's equality check sees a different value, including changes
        /// made through HasHEIGHT.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        #endregion

    }
}
