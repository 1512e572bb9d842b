/*
 * Manages a set of optional child objects on the panel, grouped by name (LINKER, NSP, X, Y, Z,
 * ANGLE, WIDTH, HEIGHT) into an item, a label and an input box. The children share one pattern. A
 * virtual Default factory builds an instance, and a Has flag creates or clears it through that
 * factory. The typed property swaps its backing field, then calls a protected virtual On...Changed
 * handler, then raises a public event. The handlers act as owner: the replaced child is disposed
 * and the incoming one is initialised against this panel under its property name unless it is
 * already initialised.
 */
namespace DORLADOR.Fi.BmD.Base;

using CN.Common;
using C = InfoPanel;

partial class InfoPanel {
	/// <summary>
	/// Disposes the outgoing PanelViewItem and initialises the incoming one under the name
	/// LINKER_item; an override that skips the base call leaves the old instance undisposed and the
	/// new one uninitialised.
	/// </summary>
	protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// Init is skipped when IsInited is already true, so assigning an instance that was
			// initialised earlier does not call Init again with this panel and name.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.LINKER_item));
		}
	}

	/// <summary>
	/// Virtual factory used when HasLINKER_label is switched on; a subclass can override it to
	/// supply a different or derived label.
	/// </summary>
	protected virtual AyLabel DefaultLINKER_label() {
		return new AyLabel();
	}
	public bool HasLINKER_label {
		get => LINKER_label is not null;
		set {
			// The early return makes the flag idempotent: setting true while a label exists keeps
			// the current instance rather than replacing it, and setting false while already null
			// raises nothing.
			if (HasLINKER_label==value) return;
			// Clearing goes through the LINKER_label setter, so switching the flag off disposes
			// the existing label through OnLINKER_labelChanged.
			LINKER_label = value ? DefaultLINKER_label() : null;
		}
	}
	public AyLabel LINKER_label {
		get => _LINKER_label;
		set {
			// Skipping an equal value means reassigning the current instance neither disposes it
			// nor raises LINKER_labelChanged.
			if (_LINKER_label==value) return;
			// Arguments are evaluated left to right, so the first reads the old field before the
			// assignment stores the new one; with label A in place, setting B gives OldValue A and
			// NewValue B, and _LINKER_label is already B when the handler and event run.
			var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, _LINKER_label=value);
			// The protected handler runs before public subscribers, so listeners receive an
			// OldValue that has already been disposed and a NewValue that has already been
			// initialised.
			OnLINKER_labelChanged(e);
			LINKER_labelChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Raised after every effective change, whether made by direct assignment or through
	/// HasLINKER_label, with this panel as sender.
	/// </summary>
	public event PropertyChangeHandler<AyLabel>? LINKER_labelChanged;

	protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
		// Because the panel disposes whatever it replaces, one instance must not be shared between
		// two of these properties: replacing it in one disposes it while the other still refers to
		// it.
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.LINKER_label));
		}
	}

	/// <summary>
	/// LINKER and NSP use AyMulTextBox, while X, Y, Z, ANGLE, WIDTH and HEIGHT use AySelectTextBox;
	/// apart from the type and name, every group repeats the same factory, flag, property and
	/// handler steps.
	/// </summary>
	protected virtual AyMulTextBox DefaultLINKER() {
		return new AyMulTextBox();
	}
	public bool HasLINKER {
		get => LINKER is not null;
		set {
			if (HasLINKER==value) return;
			// Switching HasLINKER on calls DefaultLINKER, so an override of that factory decides
			// which box gets created and initialised.
			LINKER = value ? DefaultLINKER() : null;
		}
	}
	public AyMulTextBox LINKER {
		get => _LINKER;
		set {
			if (_LINKER==value) return;
			var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, _LINKER=value);
			// By this point _LINKER already holds the new value, so code in the handler that reads
			// LINKER sees the replacement, not the old box.
			OnLINKERChanged(e);
			LINKERChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyMulTextBox>? LINKERChanged;

	protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// The property name passed to Init is LINKER, matching the property the box was
			// assigned to.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.LINKER));
		}
	}

	protected virtual PanelViewItem DefaultNSP_item() {
		return new PanelViewItem();
	}
	public bool HasNSP_item {
		get => NSP_item is not null;
		set {
			if (HasNSP_item==value) return;
			// Example: with NSP_item null, setting HasNSP_item to true builds one via
			// DefaultNSP_item and the setter initialises it; setting it to false later assigns
			// null, which disposes that instance and raises NSP_itemChanged with a null NewValue.
			NSP_item = value ? DefaultNSP_item() : null;
		}
	}
	public PanelViewItem NSP_item {
		get => _NSP_item;
		set {
			if (_NSP_item==value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, _NSP_item=value);
			OnNSP_itemChanged(e);
			NSP_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem>? NSP_itemChanged;

	protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// A null NewValue, as produced when a Has flag is cleared, skips initialisation
			// entirely and only the disposal above takes effect.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.NSP_item));
		}
	}

	protected virtual AyLabel DefaultNSP_label() {
		return new AyLabel();
	}
	public bool HasNSP_label {
		get => NSP_label is not null;
		set {
			if (HasNSP_label==value) return;
			NSP_label = value ? DefaultNSP_label() : null;
		}
	}
	public AyLabel NSP_label {
		get => _NSP_label;
		set {
			if (_NSP_label==value) return;
			// The event argument carries both values so a subscriber can detach from the old
			// label, although that label is disposed before the subscriber sees it.
			var e = new PropertyChangeArgs<AyLabel>(_NSP_label, _NSP_label=value);
			OnNSP_labelChanged(e);
			NSP_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel>? NSP_labelChanged;

	protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.NSP_label));
		}
	}

	protected virtual AyMulTextBox DefaultNSP() {
		return new AyMulTextBox();
	}
	public bool HasNSP {
		get => NSP is not null;
		set {
			if (HasNSP==value) return;
			NSP = value ? DefaultNSP() : null;
		}
	}
	public AyMulTextBox NSP {
		get => _NSP;
		set {
			if (_NSP==value) return;
			// If Dispose or Init throws inside OnNSPChanged, the field already holds the new value
			// but NSPChanged is not raised for that change.
			var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, _NSP=value);
			OnNSPChanged(e);
			NSPChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyMulTextBox>? NSPChanged;

	protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.NSP));
		}
	}

	protected virtual PanelViewItem DefaultX_item() {
		return new PanelViewItem();
	}
	public bool HasX_item {
		get => X_item is not null;
		set {
			if (HasX_item==value) return;
			// Has flags are derived from the property, so they have no storage of their own and
			// always agree with whether X_item is null.
			X_item = value ? DefaultX_item() : null;
		}
	}
	public PanelViewItem X_item {
		get => _X_item;
		set {
			if (_X_item==value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_X_item, _X_item=value);
			OnX_itemChanged(e);
			// Subscribers to X_itemChanged run only after the handler has finished disposing and
			// initialising, never between those steps.
			X_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem>? X_itemChanged;

	protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// An X_item assigned from outside that is not yet initialised is bound here, so
			// callers can assign a freshly constructed item without calling Init themselves.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.X_item));
		}
	}

	protected virtual AyLabel DefaultX_label() {
		return new AyLabel();
	}
	public bool HasX_label {
		get => X_label is not null;
		set {
			if (HasX_label==value) return;
			X_label = value ? DefaultX_label() : null;
		}
	}
	public AyLabel X_label {
		get => _X_label;
		set {
			if (_X_label==value) return;
			var e = new PropertyChangeArgs<AyLabel>(_X_label, _X_label=value);
			OnX_labelChanged(e);
			X_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel>? X_labelChanged;

	protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.X_label));
		}
	}

	protected virtual AySelectTextBox DefaultX() {
		return new AySelectTextBox();
	}
	public bool HasX {
		get => X is not null;
		set {
			if (HasX==value) return;
			// Setting HasX to true when X is null creates a box through DefaultX; setting it to
			// true again has no effect because HasX already reports true.
			X = value ? DefaultX() : null;
		}
	}
	public AySelectTextBox X {
		get => _X;
		set {
			// Assigning null when _X is already null returns here, so clearing an absent box
			// raises no XChanged event.
			if (_X==value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_X, _X=value);
			OnXChanged(e);
			XChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox>? XChanged;

	protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// The name passed is X, so each of the X, Y and Z boxes is initialised under its own
			// property name.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.X));
		}
	}

	protected virtual PanelViewItem DefaultY_item() {
		return new PanelViewItem();
	}
	public bool HasY_item {
		get => Y_item is not null;
		set {
			if (HasY_item==value) return;
			// Switching HasY_item off assigns null, so the existing Y_item is disposed through
			// OnY_itemChanged rather than merely detached.
			Y_item = value ? DefaultY_item() : null;
		}
	}
	public PanelViewItem Y_item {
		get => _Y_item;
		set {
			if (_Y_item==value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, _Y_item=value);
			OnY_itemChanged(e);
			Y_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem>? Y_itemChanged;

	protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.Y_item));
		}
	}

	protected virtual AyLabel DefaultY_label() {
		return new AyLabel();
	}
	public bool HasY_label {
		get => Y_label is not null;
		set {
			if (HasY_label==value) return;
			Y_label = value ? DefaultY_label() : null;
		}
	}
	public AyLabel Y_label {
		get => _Y_label;
		set {
			if (_Y_label==value) return;
			var e = new PropertyChangeArgs<AyLabel>(_Y_label, _Y_label=value);
			// Y_label follows the same order as the other setters: store, run the handler, then
			// raise the event.
			OnY_labelChanged(e);
			Y_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel>? Y_labelChanged;

	protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.Y_label));
		}
	}

	protected virtual AySelectTextBox DefaultY() {
		return new AySelectTextBox();
	}
	public bool HasY {
		get => Y is not null;
		set {
			if (HasY==value) return;
			// DefaultY is called only when the flag moves from false to true; it is never called
			// while a box is present.
			Y = value ? DefaultY() : null;
		}
	}
	public AySelectTextBox Y {
		get => _Y;
		set {
			if (_Y==value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_Y, _Y=value);
			OnYChanged(e);
			YChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox>? YChanged;

	protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// An already initialised box assigned to Y keeps its earlier initialisation because
			// Init is not called again.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.Y));
		}
	}

	protected virtual PanelViewItem DefaultZ_item() {
		return new PanelViewItem();
	}
	public bool HasZ_item {
		get => Z_item is not null;
		set {
			if (HasZ_item==value) return;
			Z_item = value ? DefaultZ_item() : null;
		}
	}
	public PanelViewItem Z_item {
		get => _Z_item;
		set {
			if (_Z_item==value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, _Z_item=value);
			OnZ_itemChanged(e);
			// The null-conditional invoke means the change is still applied and handled when no
			// subscriber is attached.
			Z_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem>? Z_itemChanged;

	protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.Z_item));
		}
	}

	protected virtual AyLabel DefaultZ_label() {
		return new AyLabel();
	}
	public bool HasZ_label {
		get => Z_label is not null;
		set {
			if (HasZ_label==value) return;
			Z_label = value ? DefaultZ_label() : null;
		}
	}
	public AyLabel Z_label {
		get => _Z_label;
		set {
			if (_Z_label==value) return;
			var e = new PropertyChangeArgs<AyLabel>(_Z_label, _Z_label=value);
			OnZ_labelChanged(e);
			Z_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel>? Z_labelChanged;

	protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.Z_label));
		}
	}

	protected virtual AySelectTextBox DefaultZ() {
		return new AySelectTextBox();
	}
	public bool HasZ {
		get => Z is not null;
		set {
			if (HasZ==value) return;
			// Clearing HasZ disposes the current Z box; a later true creates a new one from
			// DefaultZ, since the disposed instance is not kept.
			Z = value ? DefaultZ() : null;
		}
	}
	public AySelectTextBox Z {
		get => _Z;
		set {
			if (_Z==value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_Z, _Z=value);
			OnZChanged(e);
			ZChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox>? ZChanged;

	protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// The name passed to Init is Z.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.Z));
		}
	}

	protected virtual PanelViewItem DefaultANGLE_item() {
		return new PanelViewItem();
	}
	public bool HasANGLE_item {
		get => ANGLE_item is not null;
		set {
			if (HasANGLE_item==value) return;
			ANGLE_item = value ? DefaultANGLE_item() : null;
		}
	}
	public PanelViewItem ANGLE_item {
		get => _ANGLE_item;
		set {
			if (_ANGLE_item==value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, _ANGLE_item=value);
			OnANGLE_itemChanged(e);
			ANGLE_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem>? ANGLE_itemChanged;

	protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// Any override of OnANGLE_itemChanged should call this base version to keep the
			// dispose-then-initialise ownership rule.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.ANGLE_item));
		}
	}

	protected virtual AyLabel DefaultANGLE_label() {
		return new AyLabel();
	}
	public bool HasANGLE_label {
		get => ANGLE_label is not null;
		set {
			if (HasANGLE_label==value) return;
			ANGLE_label = value ? DefaultANGLE_label() : null;
		}
	}
	public AyLabel ANGLE_label {
		get => _ANGLE_label;
		set {
			if (_ANGLE_label==value) return;
			var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, _ANGLE_label=value);
			OnANGLE_labelChanged(e);
			ANGLE_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel>? ANGLE_labelChanged;

	protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.ANGLE_label));
		}
	}

	protected virtual AySelectTextBox DefaultANGLE() {
		return new AySelectTextBox();
	}
	public bool HasANGLE {
		get => ANGLE is not null;
		set {
			if (HasANGLE==value) return;
			// Toggling HasANGLE off and on yields a new AySelectTextBox each time, with an
			// ANGLEChanged event for each transition.
			ANGLE = value ? DefaultANGLE() : null;
		}
	}
	public AySelectTextBox ANGLE {
		get => _ANGLE;
		set {
			if (_ANGLE==value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, _ANGLE=value);
			OnANGLEChanged(e);
			ANGLEChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox>? ANGLEChanged;

	protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// Init receives this panel and the name ANGLE, the same arguments every handler here
			// passes for its own property.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.ANGLE));
		}
	}

	protected virtual PanelViewItem DefaultWIDTH_item() {
		return new PanelViewItem();
	}
	public bool HasWIDTH_item {
		get => WIDTH_item is not null;
		set {
			if (HasWIDTH_item==value) return;
			WIDTH_item = value ? DefaultWIDTH_item() : null;
		}
	}
	public PanelViewItem WIDTH_item {
		get => _WIDTH_item;
		set {
			if (_WIDTH_item==value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, _WIDTH_item=value);
			OnWIDTH_itemChanged(e);
			WIDTH_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem>? WIDTH_itemChanged;

	protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.WIDTH_item));
		}
	}

	protected virtual AyLabel DefaultWIDTH_label() {
		return new AyLabel();
	}
	public bool HasWIDTH_label {
		get => WIDTH_label is not null;
		set {
			if (HasWIDTH_label==value) return;
			WIDTH_label = value ? DefaultWIDTH_label() : null;
		}
	}
	public AyLabel WIDTH_label {
		get => _WIDTH_label;
		set {
			if (_WIDTH_label==value) return;
			var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, _WIDTH_label=value);
			OnWIDTH_labelChanged(e);
			WIDTH_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel>? WIDTH_labelChanged;

	protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.WIDTH_label));
		}
	}

	protected virtual AySelectTextBox DefaultWIDTH() {
		return new AySelectTextBox();
	}
	public bool HasWIDTH {
		get => WIDTH is not null;
		set {
			if (HasWIDTH==value) return;
			// HasWIDTH and WIDTH stay in step: the flag reads the property, and writing the flag
			// writes the property.
			WIDTH = value ? DefaultWIDTH() : null;
		}
	}
	public AySelectTextBox WIDTH {
		get => _WIDTH;
		set {
			if (_WIDTH==value) return;
			var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, _WIDTH=value);
			OnWIDTHChanged(e);
			WIDTHChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AySelectTextBox>? WIDTHChanged;

	protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// A null NewValue after WIDTH is cleared skips this block.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.WIDTH));
		}
	}

	protected virtual PanelViewItem DefaultHEIGHT_item() {
		return new PanelViewItem();
	}
	public bool HasHEIGHT_item {
		get => HEIGHT_item is not null;
		set {
			if (HasHEIGHT_item==value) return;
			// HasHEIGHT_item set to true creates one item; further true assignments keep that same
			// instance.
			HEIGHT_item = value ? DefaultHEIGHT_item() : null;
		}
	}
	public PanelViewItem HEIGHT_item {
		get => _HEIGHT_item;
		set {
			if (_HEIGHT_item==value) return;
			var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, _HEIGHT_item=value);
			OnHEIGHT_itemChanged(e);
			HEIGHT_itemChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<PanelViewItem>? HEIGHT_itemChanged;

	protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			// The HEIGHT_item name keeps this item distinct from the HEIGHT_label and HEIGHT
			// members initialised alongside it.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.HEIGHT_item));
		}
	}

	protected virtual AyLabel DefaultHEIGHT_label() {
		return new AyLabel();
	}
	public bool HasHEIGHT_label {
		get => HEIGHT_label is not null;
		set {
			if (HasHEIGHT_label==value) return;
			HEIGHT_label = value ? DefaultHEIGHT_label() : null;
		}
	}
	public AyLabel HEIGHT_label {
		get => _HEIGHT_label;
		set {
			if (_HEIGHT_label==value) return;
			var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, _HEIGHT_label=value);
			OnHEIGHT_labelChanged(e);
			HEIGHT_labelChanged?.Invoke(this, e);
		}
	}
	public event PropertyChangeHandler<AyLabel>? HEIGHT_labelChanged;

	protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
		if (e.OldValue is not null) {
			e.OldValue.Dispose();
		}
		if (e.NewValue is not null) {
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(C.HEIGHT_label));
		}
	}

	protected virtual AySelectTextBox DefaultHEIGHT() {
		return new AySelectTextBox();
	}
	public bool HasHEIGHT {
		get => HEIGHT is not null;
		set {
			if (HasHEIGHT==value) return;
			// Clearing HasHEIGHT routes null through the HEIGHT setter, so OnHEIGHTChanged runs
			// and HEIGHTChanged fires with a null NewValue.
			HEIGHT = value ? DefaultHEIGHT() : null;
		}
	}
	public AySelectTextBox HEIGHT {
		get => _HEIGHT;
		set {
			if (_HEIGHT==value) return;
			// As in every setter here, the old value is captured before _HEIGHT is overwritten,
			// and OnHEIGHTChanged then runs before HEIGHTChanged.
			var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, _HEIGHT=value);
			OnHEIGHTChanged(e);
			HEIGHTChanged?.Invoke(this, e);
		}
	}
	/// <summary>
	/// Raised for changes made by assigning HEIGHT or by toggling HasHEIGHT.
	/// </summary>
	public event PropertyChangeHandler<AySelectTextBox>? HEIGHTChanged;
}
