/*
 * Holds a run of optional child components on InfoPanel, grouped by a name prefix: a PanelViewItem
 * "_item", an AyLabel "_label", and an editor that is an AyMulTextBox for LINKER and NSP and an
 * AySelectTextBox for X, Y, Z, ANGLE, WIDTH and HEIGHT. Each component has a factory, a Has flag
 * that creates or clears it, a property setter that stores the value, and an event. The setter
 * calls a protected handler, which disposes the replaced component and initializes the new one
 * under its own name string, and then raises the event. The panel therefore owns whatever is
 * assigned to these properties, and a component that is replaced or cleared is disposed.
 */
namespace DORLADOR.Fi.GalneTra1.Ac {
public partial class InfoPanel : CN.Common.FormEditPanel {
    /// <summary>
    /// Runs from the LINKER_item setter after the new item is already stored. It disposes the
    /// outgoing PanelViewItem and initializes the incoming one with the name "LINKER_item".
    /// </summary>
    protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        // OldValue is null on the first assignment, so nothing is disposed then.
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // Items that already report IsInited skip Init, so a component that was set up
            // elsewhere keeps that setup instead of being bound to this panel a second time.
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER_item");
        }
    }
    /// <summary>
    /// Used only by HasLINKER_label when turning the label on. A subclass can override it to supply
    /// a preconfigured or derived AyLabel.
    /// </summary>
    protected virtual CN.Common.AyLabel DefaultLINKER_label() {
        return new CN.Common.AyLabel();
    }
    /// <summary>
    /// Reading this tells whether a label is present. Writing true creates one through the factory
    /// only when none exists. Writing false assigns null, and the change handler then disposes the
    /// current label.
    /// </summary>
    public bool HasLINKER_label {
        get { return _LINKER_label != null; }
        set {
            // This early return makes repeated toggles do nothing: setting HasLINKER_label to true
            // twice builds one label, not two.
            if (HasLINKER_label == value) return;
            LINKER_label = value ? DefaultLINKER_label() : null;
        }
    }
    /// <summary>
    /// The setter stores the value first, then runs OnLINKER_labelChanged, then raises
    /// LINKER_labelChanged. Both the handler and any subscriber read the new label from this
    /// property.
    /// </summary>
    public CN.Common.AyLabel LINKER_label {
        get {
            return _LINKER_label;
        }
        set {
            // Assigning the current value returns before any args are built, so no handler runs,
            // no event is raised and nothing is disposed.
            if (_LINKER_label == value) return;
            // The args capture the outgoing label before the field is overwritten. After that they
            // hold the only reference the handler can use to dispose it.
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
            _LINKER_label = value;
            OnLINKER_labelChanged(e);
            // Subscribers run after the handler. By then e.OldValue has already been disposed, so
            // they should only compare it and not use it.
            LINKER_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
    /// <summary>
    /// An override that does not call base skips both disposing the old label and calling Init on
    /// the new one.
    /// </summary>
    protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER_label");
        }
    }
    /// <summary>
    /// LINKER defaults to a multi-line AyMulTextBox, while the X to HEIGHT editors default to
    /// AySelectTextBox.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultLINKER() {
        return new CN.Common.AyMulTextBox();
    }
    public bool HasLINKER {
        get { return _LINKER != null; }
        set {
            if (HasLINKER == value) return;
            // Worked case: with LINKER null, setting HasLINKER to true calls DefaultLINKER and
            // assigns the result, and OnLINKERChanged initializes it with "LINKER". Setting
            // HasLINKER to false then assigns null, which disposes that box and calls no Init.
            LINKER = value ? DefaultLINKER() : null;
        }
    }
    public CN.Common.AyMulTextBox LINKER {
        get {
            return _LINKER;
        }
        set {
            // A non-null value that differs from the current one replaces it, and the previous box
            // is disposed inside OnLINKERChanged.
            if (_LINKER == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
            _LINKER = value;
            // If Init throws inside the handler, the field already holds the new box, the old one
            // is already disposed and LINKERChanged is not raised.
            OnLINKERChanged(e);
            LINKERChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
    /// <summary>
    /// Dispose runs before Init, so the old box is released before the new one is bound under the
    /// same "LINKER" name.
    /// </summary>
    protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "LINKER");
        }
    }
    /// <summary>
    /// Creates the PanelViewItem for the NSP group when HasNSP_item is set to true while NSP_item
    /// is null.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultNSP_item() {
        return new CN.Common.PanelViewItem();
    }
    public bool HasNSP_item {
        get { return _NSP_item != null; }
        set {
            // Setting false while an item exists assigns null, and the handler disposes that item.
            if (HasNSP_item == value) return;
            NSP_item = value ? DefaultNSP_item() : null;
        }
    }
    public CN.Common.PanelViewItem NSP_item {
        get {
            return _NSP_item;
        }
        set {
            // Each setter compares only against its own field. If one instance is assigned to two
            // of these properties, it is disposed as soon as either property replaces it.
            if (_NSP_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
            _NSP_item = value;
            OnNSP_itemChanged(e);
            NSP_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
    /// <summary>
    /// Same dispose-then-Init sequence as the other handlers, with the name "NSP_item".
    /// </summary>
    protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            // The name string passed to Init matches the property name, which lets the item be
            // matched to this slot on the panel.
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP_item");
        }
    }
    protected virtual CN.Common.AyLabel DefaultNSP_label() {
        return new CN.Common.AyLabel();
    }
    public bool HasNSP_label {
        get { return _NSP_label != null; }
        set {
            if (HasNSP_label == value) return;
            // True when already present, or false when already absent, returns at the guard above
            // without calling the factory.
            NSP_label = value ? DefaultNSP_label() : null;
        }
    }
    public CN.Common.AyLabel NSP_label {
        get {
            return _NSP_label;
        }
        set {
            // This equality guard also keeps a subscriber that assigns the same label back from
            // starting a second round of notifications.
            if (_NSP_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
            _NSP_label = value;
            OnNSP_labelChanged(e);
            // If a subscriber assigns a different label here, that nested set runs fully,
            // including dispose and Init, before the remaining subscribers of this call are
            // invoked.
            NSP_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
    protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP_label");
        }
    }
    /// <summary>
    /// Creates the NSP editor as an AyMulTextBox, the same editor type used for LINKER.
    /// </summary>
    protected virtual CN.Common.AyMulTextBox DefaultNSP() {
        return new CN.Common.AyMulTextBox();
    }
    public bool HasNSP {
        get { return _NSP != null; }
        set {
            if (HasNSP == value) return;
            NSP = value ? DefaultNSP() : null;
        }
    }
    /// <summary>
    /// Null is a valid value, meaning no NSP editor. HasNSP reports false for it.
    /// </summary>
    public CN.Common.AyMulTextBox NSP {
        get {
            return _NSP;
        }
        set {
            if (_NSP == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
            _NSP = value;
            OnNSPChanged(e);
            // With no subscribers, the null-conditional invoke makes no call.
            NSPChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
    /// <summary>
    /// Init receives false, this panel and "NSP", and only for a box that does not yet report
    /// IsInited.
    /// </summary>
    protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "NSP");
        }
    }
    /// <summary>
    /// The X group starts here and follows the same item, label and editor layout as the groups
    /// above.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultX_item() {
        return new CN.Common.PanelViewItem();
    }
    public bool HasX_item {
        get { return _X_item != null; }
        set {
            if (HasX_item == value) return;
            // Worked case: HasX_item set to true while X_item is null creates an item, stores it
            // and initializes it as "X_item". A second true returns early and keeps the same
            // instance.
            X_item = value ? DefaultX_item() : null;
        }
    }
    public CN.Common.PanelViewItem X_item {
        get {
            return _X_item;
        }
        set {
            if (_X_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
            // The field is written before the handler and event run, so reading X_item inside
            // either returns the new item.
            _X_item = value;
            OnX_itemChanged(e);
            X_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
    /// <summary>
    /// The disposed OldValue is the item this panel held until now. Callers that set an item here
    /// should not keep using it after replacing it.
    /// </summary>
    protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "X_item");
        }
    }
    protected virtual CN.Common.AyLabel DefaultX_label() {
        return new CN.Common.AyLabel();
    }
    public bool HasX_label {
        get { return _X_label != null; }
        set {
            if (HasX_label == value) return;
            // Clearing with false passes null through the X_label setter, so the label is disposed
            // and no Init is called.
            X_label = value ? DefaultX_label() : null;
        }
    }
    public CN.Common.AyLabel X_label {
        get {
            return _X_label;
        }
        set {
            if (_X_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
            _X_label = value;
            // This handler runs before X_labelChanged is raised, so it can adjust the new label
            // before subscribers see it.
            OnX_labelChanged(e);
            X_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
    protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "X_label");
        }
    }
    /// <summary>
    /// The X editor is an AySelectTextBox rather than the multi-line box used by LINKER and NSP.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultX() {
        return new CN.Common.AySelectTextBox();
    }
    public bool HasX {
        get { return _X != null; }
        set {
            if (HasX == value) return;
            // The factory is called only when the editor is being turned on from an absent state.
            X = value ? DefaultX() : null;
        }
    }
    public CN.Common.AySelectTextBox X {
        get {
            return _X;
        }
        set {
            if (_X == value) return;
            // The args carry both the outgoing and incoming editor, so subscribers can tell a
            // replacement from a clear, where NewValue is null, or a first set, where OldValue is
            // null.
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
            _X = value;
            OnXChanged(e);
            XChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
    /// <summary>
    /// Overriding this handler without calling base leaves an old editor undisposed and a new one
    /// without Init.
    /// </summary>
    protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "X");
        }
    }
    /// <summary>
    /// The Y group repeats the X layout with its own fields, events and "Y" name strings.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultY_item() {
        return new CN.Common.PanelViewItem();
    }
    public bool HasY_item {
        get { return _Y_item != null; }
        set {
            if (HasY_item == value) return;
            Y_item = value ? DefaultY_item() : null;
        }
    }
    /// <summary>
    /// Assigning an item that already reports IsInited stores it and raises Y_itemChanged, but no
    /// Init is run for this panel.
    /// </summary>
    public CN.Common.PanelViewItem Y_item {
        get {
            return _Y_item;
        }
        set {
            if (_Y_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
            _Y_item = value;
            OnY_itemChanged(e);
            Y_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
    /// <summary>
    /// If Dispose throws here, the new item is already stored but is not initialized and
    /// Y_itemChanged is not raised.
    /// </summary>
    protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y_item");
        }
    }
    protected virtual CN.Common.AyLabel DefaultY_label() {
        return new CN.Common.AyLabel();
    }
    public bool HasY_label {
        get { return _Y_label != null; }
        set {
            if (HasY_label == value) return;
            // The factory is virtual, so a subclass that overrides DefaultY_label changes what
            // HasY_label creates without touching this setter.
            Y_label = value ? DefaultY_label() : null;
        }
    }
    public CN.Common.AyLabel Y_label {
        get {
            return _Y_label;
        }
        set {
            if (_Y_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
            _Y_label = value;
            OnY_labelChanged(e);
            Y_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
    protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y_label");
        }
    }
    /// <summary>
    /// This returns a fresh AySelectTextBox on each call. The Has guard ensures it is called only
    /// when Y is null.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultY() {
        return new CN.Common.AySelectTextBox();
    }
    public bool HasY {
        get { return _Y != null; }
        set {
            if (HasY == value) return;
            Y = value ? DefaultY() : null;
        }
    }
    /// <summary>
    /// Setting Y to null is the same as setting HasY to false: the current editor is disposed and
    /// YChanged is raised with NewValue null.
    /// </summary>
    public CN.Common.AySelectTextBox Y {
        get {
            return _Y;
        }
        set {
            if (_Y == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
            _Y = value;
            OnYChanged(e);
            YChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
    /// <summary>
    /// The name "Y" is what ties the editor to this slot when it is initialized.
    /// </summary>
    protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "Y");
        }
    }
    /// <summary>
    /// The Z group follows the same pattern as the groups before it.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultZ_item() {
        return new CN.Common.PanelViewItem();
    }
    public bool HasZ_item {
        get { return _Z_item != null; }
        set {
            if (HasZ_item == value) return;
            Z_item = value ? DefaultZ_item() : null;
        }
    }
    /// <summary>
    /// Replacing Z_item with a different instance disposes the previous one in OnZ_itemChanged
    /// before Z_itemChanged fires.
    /// </summary>
    public CN.Common.PanelViewItem Z_item {
        get {
            return _Z_item;
        }
        set {
            if (_Z_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
            _Z_item = value;
            OnZ_itemChanged(e);
            Z_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
    /// <summary>
    /// When NewValue is null, as after HasZ_item is set to false, only the dispose branch runs.
    /// </summary>
    protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z_item");
        }
    }
    protected virtual CN.Common.AyLabel DefaultZ_label() {
        return new CN.Common.AyLabel();
    }
    public bool HasZ_label {
        get { return _Z_label != null; }
        set {
            if (HasZ_label == value) return;
            Z_label = value ? DefaultZ_label() : null;
        }
    }
    /// <summary>
    /// The same layout as the other labels: store, then the handler, then the Z_labelChanged event.
    /// </summary>
    public CN.Common.AyLabel Z_label {
        get {
            return _Z_label;
        }
        set {
            if (_Z_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
            _Z_label = value;
            OnZ_labelChanged(e);
            Z_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
    protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z_label");
        }
    }
    /// <summary>
    /// Creates the Z editor as an AySelectTextBox when HasZ turns on.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultZ() {
        return new CN.Common.AySelectTextBox();
    }
    public bool HasZ {
        get { return _Z != null; }
        set {
            if (HasZ == value) return;
            Z = value ? DefaultZ() : null;
        }
    }
    /// <summary>
    /// A subscriber to ZChanged that reads Z gets the new editor, because the field was written
    /// before the event.
    /// </summary>
    public CN.Common.AySelectTextBox Z {
        get {
            return _Z;
        }
        set {
            if (_Z == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
            _Z = value;
            OnZChanged(e);
            ZChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
    /// <summary>
    /// The old editor is disposed first, then the new one is initialized under "Z" if needed.
    /// </summary>
    protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "Z");
        }
    }
    /// <summary>
    /// The ANGLE group uses the same three component kinds and the same change sequence.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultANGLE_item() {
        return new CN.Common.PanelViewItem();
    }
    public bool HasANGLE_item {
        get { return _ANGLE_item != null; }
        set {
            if (HasANGLE_item == value) return;
            ANGLE_item = value ? DefaultANGLE_item() : null;
        }
    }
    /// <summary>
    /// An assignment that matches the current item causes no dispose, no Init and no event.
    /// </summary>
    public CN.Common.PanelViewItem ANGLE_item {
        get {
            return _ANGLE_item;
        }
        set {
            if (_ANGLE_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
            _ANGLE_item = value;
            OnANGLE_itemChanged(e);
            ANGLE_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
    /// <summary>
    /// The PanelViewItem is initialized with "ANGLE_item", keeping it distinct from the label and
    /// editor of the same group.
    /// </summary>
    protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE_item");
        }
    }
    protected virtual CN.Common.AyLabel DefaultANGLE_label() {
        return new CN.Common.AyLabel();
    }
    public bool HasANGLE_label {
        get { return _ANGLE_label != null; }
        set {
            if (HasANGLE_label == value) return;
            ANGLE_label = value ? DefaultANGLE_label() : null;
        }
    }
    /// <summary>
    /// Replacing the ANGLE label disposes the previous AyLabel through OnANGLE_labelChanged.
    /// </summary>
    public CN.Common.AyLabel ANGLE_label {
        get {
            return _ANGLE_label;
        }
        set {
            if (_ANGLE_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
            _ANGLE_label = value;
            OnANGLE_labelChanged(e);
            ANGLE_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
    protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE_label");
        }
    }
    /// <summary>
    /// This factory is overridable like the others, so a subclass can supply a preset selection box
    /// for ANGLE.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultANGLE() {
        return new CN.Common.AySelectTextBox();
    }
    public bool HasANGLE {
        get { return _ANGLE != null; }
        set {
            if (HasANGLE == value) return;
            ANGLE = value ? DefaultANGLE() : null;
        }
    }
    /// <summary>
    /// The value is stored before notification, then the handler and ANGLEChanged run in that
    /// order.
    /// </summary>
    public CN.Common.AySelectTextBox ANGLE {
        get {
            return _ANGLE;
        }
        set {
            if (_ANGLE == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
            _ANGLE = value;
            OnANGLEChanged(e);
            ANGLEChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
    protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "ANGLE");
        }
    }
    /// <summary>
    /// The WIDTH group mirrors ANGLE, with its own fields, events and "WIDTH" name strings.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() {
        return new CN.Common.PanelViewItem();
    }
    public bool HasWIDTH_item {
        get { return _WIDTH_item != null; }
        set {
            if (HasWIDTH_item == value) return;
            WIDTH_item = value ? DefaultWIDTH_item() : null;
        }
    }
    /// <summary>
    /// Setting WIDTH_item to null disposes the current item and raises WIDTH_itemChanged with
    /// NewValue null.
    /// </summary>
    public CN.Common.PanelViewItem WIDTH_item {
        get {
            return _WIDTH_item;
        }
        set {
            if (_WIDTH_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
            _WIDTH_item = value;
            OnWIDTH_itemChanged(e);
            WIDTH_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
    protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH_item");
        }
    }
    protected virtual CN.Common.AyLabel DefaultWIDTH_label() {
        return new CN.Common.AyLabel();
    }
    public bool HasWIDTH_label {
        get { return _WIDTH_label != null; }
        set {
            if (HasWIDTH_label == value) return;
            WIDTH_label = value ? DefaultWIDTH_label() : null;
        }
    }
    /// <summary>
    /// Each label slot holds at most one AyLabel at a time, and any replaced label is disposed.
    /// </summary>
    public CN.Common.AyLabel WIDTH_label {
        get {
            return _WIDTH_label;
        }
        set {
            if (_WIDTH_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
            _WIDTH_label = value;
            OnWIDTH_labelChanged(e);
            WIDTH_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
    protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH_label");
        }
    }
    protected virtual CN.Common.AySelectTextBox DefaultWIDTH() {
        return new CN.Common.AySelectTextBox();
    }
    public bool HasWIDTH {
        get { return _WIDTH != null; }
        set {
            if (HasWIDTH == value) return;
            WIDTH = value ? DefaultWIDTH() : null;
        }
    }
    /// <summary>
    /// Toggling HasWIDTH from true to false to true disposes the first editor and creates a second
    /// one through DefaultWIDTH.
    /// </summary>
    public CN.Common.AySelectTextBox WIDTH {
        get {
            return _WIDTH;
        }
        set {
            if (_WIDTH == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
            _WIDTH = value;
            OnWIDTHChanged(e);
            WIDTHChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
    /// <summary>
    /// Init runs only for an editor that does not yet report IsInited, and only when NewValue is
    /// not null.
    /// </summary>
    protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "WIDTH");
        }
    }
    /// <summary>
    /// The HEIGHT group repeats the same pattern for its item, label and editor.
    /// </summary>
    protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() {
        return new CN.Common.PanelViewItem();
    }
    public bool HasHEIGHT_item {
        get { return _HEIGHT_item != null; }
        set {
            if (HasHEIGHT_item == value) return;
            HEIGHT_item = value ? DefaultHEIGHT_item() : null;
        }
    }
    /// <summary>
    /// When the stored item is replaced, OnHEIGHT_itemChanged disposes the previous one before
    /// HEIGHT_itemChanged is raised.
    /// </summary>
    public CN.Common.PanelViewItem HEIGHT_item {
        get {
            return _HEIGHT_item;
        }
        set {
            if (_HEIGHT_item == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
            _HEIGHT_item = value;
            OnHEIGHT_itemChanged(e);
            HEIGHT_itemChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
    protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "HEIGHT_item");
        }
    }
    protected virtual CN.Common.AyLabel DefaultHEIGHT_label() {
        return new CN.Common.AyLabel();
    }
    public bool HasHEIGHT_label {
        get { return _HEIGHT_label != null; }
        set {
            if (HasHEIGHT_label == value) return;
            HEIGHT_label = value ? DefaultHEIGHT_label() : null;
        }
    }
    /// <summary>
    /// Listeners on HEIGHT_labelChanged run after the old label is disposed and the new one is
    /// initialized as "HEIGHT_label".
    /// </summary>
    public CN.Common.AyLabel HEIGHT_label {
        get {
            return _HEIGHT_label;
        }
        set {
            if (_HEIGHT_label == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
            _HEIGHT_label = value;
            OnHEIGHT_labelChanged(e);
            HEIGHT_labelChanged?.Invoke(this, e);
        }
    }
    public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
    protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
        if (e.OldValue != null) {
            e.OldValue.Dispose();
        }
        if (e.NewValue != null) {
            if (!e.NewValue.IsInited)e.NewValue.Init(false, this, "HEIGHT_label");
        }
    }
    /// <summary>
    /// Creates the HEIGHT editor as an AySelectTextBox when HasHEIGHT is set to true while HEIGHT
    /// is null.
    /// </summary>
    protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() {
        return new CN.Common.AySelectTextBox();
    }
    public bool HasHEIGHT {
        get { return _HEIGHT != null; }
        set {
            if (HasHEIGHT == value) return;
            HEIGHT = value ? DefaultHEIGHT() : null;
        }
    }
    /// <summary>
    /// Writes go through the equality guard, then the field, then OnHEIGHTChanged, then the
    /// HEIGHTChanged event.
    /// </summary>
    public CN.Common.AySelectTextBox HEIGHT {
        get {
            return _HEIGHT;
        }
        set {
            if (_HEIGHT == value) return;
            var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
            _HEIGHT = value;
            OnHEIGHTChanged(e);
            HEIGHTChanged?.Invoke(this, e);
        }
    }
    /// <summary>
    /// Raised with PropertyChangeArgs that hold the previous and new AySelectTextBox, after
    /// OnHEIGHTChanged has run.
    /// </summary>
    public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
}
}
