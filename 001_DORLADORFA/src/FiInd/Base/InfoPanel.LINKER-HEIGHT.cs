/*
 * Manages, for the panel's LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT slots, up to three
 * optional parts each: a PanelViewItem, an AyLabel caption and an input control. LINKER and NSP
 * use AyMulTextBox for the input; the other six use AySelectTextBox. A part is created through a
 * virtual Default factory when its Has switch is turned on, and cleared to null when the switch is
 * turned off. Every assignment goes through the part's property setter, which stores the new
 * value, runs a virtual On...Changed hook and then raises the public ...Changed event. The hooks
 * dispose the part that was replaced and initialise the incoming one with this panel and the slot
 * name.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInd.Base {
	public partial class InfoPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Hook for the LINKER_item slot. An override that does not call the base takes over both
		/// disposing the old item and initialising the new one.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			// Disposal happens inside the hook, and the setter raises its event only after the
			// hook returns. Event subscribers therefore receive an OldValue that has already been
			// disposed.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init runs only when IsInited is false, so an instance that was initialised
				// before it was assigned is not initialised a second time. The third argument is
				// the slot's own name, here "LINKER_item".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}

		/// <summary>
		/// Called only by the HasLINKER_label setter when the switch turns on. Override it to
		/// supply a differently configured label; whatever it returns still goes through the
		/// property setter and is initialised by the hook.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLINKER_label() {
			return new CN.Common.AyLabel();
		}
		/// <summary>
		/// Reports whether the slot is filled by testing the backing field. The setter assigns
		/// through LINKER_label, not the field, so the hook and the event still run.
		/// </summary>
		public bool HasLINKER_label {
			get { return this._LINKER_label != null; }
			set {
				// Turning the switch on when a label already exists keeps that instance; a fresh
				// default is not built. Turning it off when the slot is already empty does
				// nothing.
				if(HasLINKER_label == value) return;
				// Trace: with the slot empty, HasLINKER_label = true calls DefaultLINKER_label().
				// The setter then sees null != new label and raises a change from null to that
				// label. Setting it back to false assigns null, and the hook disposes the label.
				LINKER_label = value ? DefaultLINKER_label() : null;
			}
		}
		public CN.Common.AyLabel LINKER_label {
			get {
				return this._LINKER_label;
			}
			set {
				// Assigning the instance already held returns at once. No change args are built,
				// the hook does not run and the event is not raised, so the control is neither
				// disposed nor re-initialised.
				if(this._LINKER_label == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._LINKER_label, value);
				// The field is written before the hook and the event. Code in either one that
				// reads LINKER_label therefore sees the new value, while the previous value is
				// available only through e.OldValue.
				this._LINKER_label = value;
				OnLINKER_labelChanged(e);
				// The event is raised only when it has subscribers, and always after
				// OnLINKER_labelChanged has finished its disposal and initialisation.
				LINKER_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;

		protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		/// <summary>
		/// The LINKER input is an AyMulTextBox. Swapping this factory changes only what HasLINKER =
		/// true creates; a control assigned directly to LINKER bypasses it.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultLINKER() {
			return new CN.Common.AyMulTextBox();
		}
		public bool HasLINKER {
			get { return this._LINKER != null; }
			set {
				if(HasLINKER == value) return;
				// Turning the switch off assigns null. OnLINKERChanged then disposes the old text
				// box and skips Init because NewValue is null.
				LINKER = value ? DefaultLINKER() : null;
			}
		}
		public CN.Common.AyMulTextBox LINKER {
			get {
				return this._LINKER;
			}
			set {
				// Compares the incoming value with the stored one. Re-assigning the same text box
				// is a no-op, and replacing it with another box disposes the first.
				if(this._LINKER == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(this._LINKER, value);
				this._LINKER = value;
				OnLINKERChanged(e);
				// Subscribers of LINKERChanged run after the old box is disposed and the new one
				// is initialised.
				LINKERChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;

		protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is called with "LINKER". The slot name passed here matches the property
				// name rather than the suffixed item or label names.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}

		/// <summary>
		/// Factory for the NSP slot's PanelViewItem, used only when HasNSP_item is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultNSP_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasNSP_item {
			get { return this._NSP_item != null; }
			set {
				if(HasNSP_item == value) return;
				// HasNSP_item = true on an empty slot creates an item and raises NSP_itemChanged
				// from null to it. Setting it to true again leaves the existing item in place.
				NSP_item = value ? DefaultNSP_item() : null;
			}
		}
		public CN.Common.PanelViewItem NSP_item {
			get {
				return this._NSP_item;
			}
			set {
				if(this._NSP_item == value) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._NSP_item, value);
				// Stored before OnNSP_itemChanged runs, so the hook and the event handlers read
				// the new item from NSP_item.
				this._NSP_item = value;
				OnNSP_itemChanged(e);
				NSP_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;

		protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				// A replaced NSP item is disposed even if the caller still holds a reference to
				// it. Reusing it elsewhere after reassigning NSP_item is therefore not possible.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultNSP_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasNSP_label {
			get { return this._NSP_label != null; }
			set {
				if(HasNSP_label == value) return;
				// Creates or clears the NSP caption through the property, so disposal and the
				// NSP_labelChanged event follow the same path as a direct assignment.
				NSP_label = value ? DefaultNSP_label() : null;
			}
		}
		public CN.Common.AyLabel NSP_label {
			get {
				return this._NSP_label;
			}
			set {
				if(this._NSP_label == value) return;
				// The args capture the label being replaced and the incoming one before the field
				// is overwritten. Once the field is written, the old reference survives only in
				// these args.
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._NSP_label, value);
				this._NSP_label = value;
				OnNSP_labelChanged(e);
				NSP_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;

		protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}
		/// <summary>
		/// The NSP input, like the LINKER input, is an AyMulTextBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultNSP() {
			return new CN.Common.AyMulTextBox();
		}
		public bool HasNSP {
			get { return this._NSP != null; }
			set {
				if(HasNSP == value) return;
				NSP = value ? DefaultNSP() : null;
			}
		}
		public CN.Common.AyMulTextBox NSP {
			get {
				return this._NSP;
			}
			set {
				// Assigning null when the field already holds null returns here, so clearing an
				// empty slot raises no event.
				if(this._NSP == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(this._NSP, value);
				this._NSP = value;
				OnNSPChanged(e);
				NSPChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;

		protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// A new text box is initialised under the key "NSP" only if it has not been
				// initialised already.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}

		/// <summary>
		/// Factory for the X slot's item. From this slot on, the inputs are AySelectTextBox rather
		/// than multi-line boxes.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultX_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasX_item {
			get { return this._X_item != null; }
			set {
				if(HasX_item == value) return;
				// Trace: HasX_item goes false to true, DefaultX_item() is built, OnX_itemChanged
				// skips disposal (OldValue null) and calls Init(false, this, "X_item"), then
				// X_itemChanged fires.
				X_item = value ? DefaultX_item() : null;
			}
		}
		public CN.Common.PanelViewItem X_item {
			get {
				return this._X_item;
			}
			set {
				if(this._X_item == value) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._X_item, value);
				// Writing the field first means HasX_item already reports true inside
				// OnX_itemChanged and inside X_itemChanged handlers.
				this._X_item = value;
				OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;

		protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultX_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasX_label {
			get { return this._X_label != null; }
			set {
				if(HasX_label == value) return;
				// Turning the caption off routes null through X_label, so the old label is
				// disposed rather than just dropped.
				X_label = value ? DefaultX_label() : null;
			}
		}
		public CN.Common.AyLabel X_label {
			get {
				return this._X_label;
			}
			set {
				if(this._X_label == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._X_label, value);
				this._X_label = value;
				OnX_labelChanged(e);
				X_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;

		protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}
		/// <summary>
		/// Supplies the AySelectTextBox created when HasX is turned on; override it to substitute a
		/// derived control.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultX() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasX {
			get { return this._X != null; }
			set {
				if(HasX == value) return;
				// HasX = true creates a box only when X is null; an existing box, whether from the
				// factory or assigned directly, is kept.
				X = value ? DefaultX() : null;
			}
		}
		public CN.Common.AySelectTextBox X {
			get {
				return this._X;
			}
			set {
				// Reference to the current box is checked first so that re-assigning it does not
				// dispose a control still in use.
				if(this._X == value) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._X, value);
				this._X = value;
				OnXChanged(e);
				XChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;

		protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				// The replaced X box is disposed before XChanged is raised; handlers should read
				// only e.NewValue or X.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultY_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasY_item {
			get { return this._Y_item != null; }
			set {
				if(HasY_item == value) return;
				// Creates or removes the Y slot's item through Y_item so that Y_itemChanged
				// reports the change.
				Y_item = value ? DefaultY_item() : null;
			}
		}
		public CN.Common.PanelViewItem Y_item {
			get {
				return this._Y_item;
			}
			set {
				if(this._Y_item == value) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._Y_item, value);
				// The new item is visible through Y_item before OnY_itemChanged disposes the old
				// one.
				this._Y_item = value;
				OnY_itemChanged(e);
				Y_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;

		protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultY_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasY_label {
			get { return this._Y_label != null; }
			set {
				if(HasY_label == value) return;
				// Trace: HasY_label true to false assigns null to Y_label, OnY_labelChanged
				// disposes the old label, skips Init, and Y_labelChanged fires with NewValue null.
				Y_label = value ? DefaultY_label() : null;
			}
		}
		public CN.Common.AyLabel Y_label {
			get {
				return this._Y_label;
			}
			set {
				if(this._Y_label == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._Y_label, value);
				this._Y_label = value;
				OnY_labelChanged(e);
				Y_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;

		protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultY() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasY {
			get { return this._Y != null; }
			set {
				if(HasY == value) return;
				// Same switch pattern as X, building an AySelectTextBox through DefaultY().
				Y = value ? DefaultY() : null;
			}
		}
		public CN.Common.AySelectTextBox Y {
			get {
				return this._Y;
			}
			set {
				if(this._Y == value) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Y, value);
				this._Y = value;
				// Hook first, then event: subscribers see a Y box that is already initialised when
				// it was not before.
				OnYChanged(e);
				YChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;

		protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultZ_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasZ_item {
			get { return this._Z_item != null; }
			set {
				if(HasZ_item == value) return;
				// Creates the Z slot's item on demand; setting true twice still yields a single
				// item.
				Z_item = value ? DefaultZ_item() : null;
			}
		}
		public CN.Common.PanelViewItem Z_item {
			get {
				return this._Z_item;
			}
			set {
				if(this._Z_item == value) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._Z_item, value);
				this._Z_item = value;
				// OnZ_itemChanged runs between the field write and the event, so an override can
				// adjust the new item before subscribers see it.
				OnZ_itemChanged(e);
				Z_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;

		protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultZ_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasZ_label {
			get { return this._Z_label != null; }
			set {
				if(HasZ_label == value) return;
				Z_label = value ? DefaultZ_label() : null;
			}
		}
		public CN.Common.AyLabel Z_label {
			get {
				return this._Z_label;
			}
			set {
				if(this._Z_label == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._Z_label, value);
				// The Z caption follows the same store, hook, event order as every other setter
				// here.
				this._Z_label = value;
				OnZ_labelChanged(e);
				Z_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;

		protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultZ() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasZ {
			get { return this._Z != null; }
			set {
				if(HasZ == value) return;
				// Clearing Z disposes its select box through OnZChanged; setting it again builds a
				// new one from DefaultZ().
				Z = value ? DefaultZ() : null;
			}
		}
		public CN.Common.AySelectTextBox Z {
			get {
				return this._Z;
			}
			set {
				if(this._Z == value) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Z, value);
				this._Z = value;
				OnZChanged(e);
				ZChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;

		protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init is skipped for a box that reports IsInited, so a box assigned from another
				// slot is not initialised under "Z" again.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultANGLE_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasANGLE_item {
			get { return this._ANGLE_item != null; }
			set {
				if(HasANGLE_item == value) return;
				// ANGLE_item is created through DefaultANGLE_item() only while the slot is empty.
				ANGLE_item = value ? DefaultANGLE_item() : null;
			}
		}
		public CN.Common.PanelViewItem ANGLE_item {
			get {
				return this._ANGLE_item;
			}
			set {
				if(this._ANGLE_item == value) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._ANGLE_item, value);
				// Field write precedes the hook; HasANGLE_item already reflects the new state
				// inside OnANGLE_itemChanged.
				this._ANGLE_item = value;
				OnANGLE_itemChanged(e);
				ANGLE_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;

		protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultANGLE_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasANGLE_label {
			get { return this._ANGLE_label != null; }
			set {
				if(HasANGLE_label == value) return;
				// Turning the ANGLE caption on or off goes through ANGLE_label, so its changes are
				// reported by ANGLE_labelChanged.
				ANGLE_label = value ? DefaultANGLE_label() : null;
			}
		}
		public CN.Common.AyLabel ANGLE_label {
			get {
				return this._ANGLE_label;
			}
			set {
				if(this._ANGLE_label == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._ANGLE_label, value);
				this._ANGLE_label = value;
				OnANGLE_labelChanged(e);
				ANGLE_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;

		protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultANGLE() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasANGLE {
			get { return this._ANGLE != null; }
			set {
				if(HasANGLE == value) return;
				// HasANGLE = true produces an AySelectTextBox from DefaultANGLE(); false disposes
				// the current one via OnANGLEChanged.
				ANGLE = value ? DefaultANGLE() : null;
			}
		}
		public CN.Common.AySelectTextBox ANGLE {
			get {
				return this._ANGLE;
			}
			set {
				if(this._ANGLE == value) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._ANGLE, value);
				this._ANGLE = value;
				OnANGLEChanged(e);
				// Raised after the ANGLE hook, with a disposed OldValue when a box was replaced.
				ANGLEChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;

		protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasWIDTH_item {
			get { return this._WIDTH_item != null; }
			set {
				if(HasWIDTH_item == value) return;
				// Creates or clears the WIDTH slot's item through WIDTH_item.
				WIDTH_item = value ? DefaultWIDTH_item() : null;
			}
		}
		public CN.Common.PanelViewItem WIDTH_item {
			get {
				return this._WIDTH_item;
			}
			set {
				if(this._WIDTH_item == value) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._WIDTH_item, value);
				this._WIDTH_item = value;
				OnWIDTH_itemChanged(e);
				WIDTH_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;

		protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultWIDTH_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasWIDTH_label {
			get { return this._WIDTH_label != null; }
			set {
				if(HasWIDTH_label == value) return;
				// Switches the WIDTH caption using DefaultWIDTH_label() when turning on.
				WIDTH_label = value ? DefaultWIDTH_label() : null;
			}
		}
		public CN.Common.AyLabel WIDTH_label {
			get {
				return this._WIDTH_label;
			}
			set {
				if(this._WIDTH_label == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._WIDTH_label, value);
				this._WIDTH_label = value;
				OnWIDTH_labelChanged(e);
				WIDTH_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;

		protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultWIDTH() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasWIDTH {
			get { return this._WIDTH != null; }
			set {
				if(HasWIDTH == value) return;
				// HasWIDTH toggles the WIDTH select box; an unchanged switch value returns without
				// touching the control.
				WIDTH = value ? DefaultWIDTH() : null;
			}
		}
		public CN.Common.AySelectTextBox WIDTH {
			get {
				return this._WIDTH;
			}
			set {
				if(this._WIDTH == value) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._WIDTH, value);
				this._WIDTH = value;
				OnWIDTHChanged(e);
				WIDTHChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;

		protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// A new WIDTH box is initialised with this panel and the key "WIDTH" unless it is
				// already initialised.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}

		protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() {
			return new CN.Common.PanelViewItem();
		}
		public bool HasHEIGHT_item {
			get { return this._HEIGHT_item != null; }
			set {
				if(HasHEIGHT_item == value) return;
				// Creates the HEIGHT slot's item from DefaultHEIGHT_item() when the switch turns
				// on.
				HEIGHT_item = value ? DefaultHEIGHT_item() : null;
			}
		}
		public CN.Common.PanelViewItem HEIGHT_item {
			get {
				return this._HEIGHT_item;
			}
			set {
				if(this._HEIGHT_item == value) return;
				var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(this._HEIGHT_item, value);
				// Stored before OnHEIGHT_itemChanged, which disposes the previous item and
				// initialises the new one under "HEIGHT_item".
				this._HEIGHT_item = value;
				OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;

		protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultHEIGHT_label() {
			return new CN.Common.AyLabel();
		}
		public bool HasHEIGHT_label {
			get { return this._HEIGHT_label != null; }
			set {
				if(HasHEIGHT_label == value) return;
				// Turning the HEIGHT caption off disposes it through OnHEIGHT_labelChanged before
				// HEIGHT_labelChanged fires.
				HEIGHT_label = value ? DefaultHEIGHT_label() : null;
			}
		}
		public CN.Common.AyLabel HEIGHT_label {
			get {
				return this._HEIGHT_label;
			}
			set {
				if(this._HEIGHT_label == value) return;
				var e = new PropertyChangeArgs<CN.Common.AyLabel>(this._HEIGHT_label, value);
				this._HEIGHT_label = value;
				OnHEIGHT_labelChanged(e);
				HEIGHT_labelChanged?.Invoke(this, e);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;

		protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}
		protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() {
			return new CN.Common.AySelectTextBox();
		}
		public bool HasHEIGHT {
			get { return this._HEIGHT != null; }
			set {
				if(HasHEIGHT == value) return;
				// HasHEIGHT uses DefaultHEIGHT() to create an AySelectTextBox, or assigns null to
				// remove the current one.
				HEIGHT = value ? DefaultHEIGHT() : null;
			}
		}
		public CN.Common.AySelectTextBox HEIGHT {
			get {
				return this._HEIGHT;
			}
			set {
				if(this._HEIGHT == value) return;
				var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HEIGHT, value);
				this._HEIGHT = value;
				// HEIGHTChanged subscribers run only after OnHEIGHTChanged returns.
				OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised with the old and new HEIGHT boxes whenever the HEIGHT property changes to a
		/// different instance.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
	}
}
