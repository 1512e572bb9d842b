/*
 * Manages a run of optional child controls on the document edit panel, where each slot holds a
 * label, a text box or an item panel, or nothing. Every slot follows the same path. Its setter
 * stores the new control, then calls a protected virtual hook, then raises a public change event
 * carrying the old and new values. The hook disposes the control being replaced and initialises
 * the incoming one with this panel and the slot's name. A Has flag fills a slot from an
 * overridable Default factory or empties it by assigning null, and both go through the same
 * setter.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiInb.Base {
	public partial class DocEditPanel : CN.Common.FormEditPanel {

		/// <summary>
		/// Slot for the B14 label. Assigning a different label disposes the one held before, so a
		/// caller must not keep using a label after replacing it.
		/// </summary>
		public AyLabel B14_label {
			get {
				return _B14_label;
			}
			set {
				// Assigning the label already held stops here. Without this guard, the hook would
				// dispose the control that stays in the slot.
				if (_B14_label == value) return;
				// The args are built before the field changes, so OldValue still refers to the
				// outgoing label.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B14_label, value);

				// The field is written before the hook and the event run, so both read the new
				// label through the getter.
				_B14_label = value;
				// The hook runs before subscribers. By the time B14_labelChanged fires, the old
				// label is already disposed and the new one initialised.
				OnB14_labelChanged(e);
				B14_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised only after a real change. Its OldValue is a disposed control, so handlers should
		/// treat it as a reference only.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> B14_labelChanged;
		/// <summary>
		/// Overridable hook. An override that skips the base call leaves the old label undisposed
		/// and the new one uninitialised.
		/// </summary>
		protected virtual void OnB14_labelChanged(PropertyChangeArgs<AyLabel> e) {
			object copyOld = e.OldValue;
			// OldValue is null on the first assignment into an empty slot, so there is nothing to
			// dispose.
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			// When the slot is cleared with null, the old label is disposed and nothing is
			// initialised.
			if (copyNew != null) {
				// A label not yet initialised gets this panel and the slot name "B14_label". One
				// that reports IsInited is used as it is and not initialised again.
				if (!(((AyLabel)e.NewValue).IsInited)) ((AyLabel)e.NewValue).Init(false, this, "B14_label");
			}
		}
		/// <summary>
		/// Only HasB14 calls this, when it turns the slot on. A subclass can override it to supply
		/// a preconfigured text box.
		/// </summary>
		protected virtual AyTextBox DefaultB14() {
			return new AyTextBox();
		}
		/// <summary>
		/// Presence of the B14 text box is read from the nullness of its backing field, and the
		/// setter adds or removes it.
		/// </summary>
		public bool HasB14 {
			get {
				return _B14 != null;
			}
			set {
				// Setting true on a filled slot keeps the existing box rather than building a new
				// one. Setting false on an empty slot likewise does nothing.
				if (HasB14 == value) return;
				// Trace for true on an empty slot: DefaultB14 builds a box, and the B14 setter
				// sees it differs from null. It stores the box, the hook skips disposal and
				// initialises it as "B14", then B14Changed fires with (null, box).
				B14 = value ? DefaultB14() : null;
			}
		}

		/// <summary>
		/// Slot for the B14 text box, with the same replace-dispose-initialise sequence as the
		/// label slot.
		/// </summary>
		public AyTextBox B14 {
			get {
				return _B14;
			}
			set {
				// Guard against reassigning the same box, which would otherwise dispose the live
				// control.
				if (_B14 == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B14, value);

				// Stored before the hook so that handlers of B14Changed read the new box from B14.
				_B14 = value;
				OnB14Changed(e);
				B14Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after OnB14Changed has finished, including after HasB14 toggles the slot.
		/// </summary>
		public event PropertyChangeHandler<AyTextBox> B14Changed;
		/// <summary>
		/// Base behaviour disposes the outgoing box and initialises the incoming one. Overrides
		/// should call it.
		/// </summary>
		protected virtual void OnB14Changed(PropertyChangeArgs<AyTextBox> e) {
			object copyOld = e.OldValue;
			// A box that is replaced or cleared is disposed here, so it cannot be moved to another
			// slot afterwards.
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				// The name "B14" passed to Init matches the property, which keeps the slot
				// identifiable from the control.
				if (!(((AyTextBox)e.NewValue).IsInited)) ((AyTextBox)e.NewValue).Init(false, this, "B14");
			}
		}
		/// <summary>
		/// Factory for the B15 item panel, used when HasB15_item is set to true.
		/// </summary>
		protected virtual PanelViewItem DefaultB15_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// True exactly when an item panel is present in the B15 slot.
		/// </summary>
		public bool HasB15_item {
			get {
				return _B15_item != null;
			}
			set {
				// Redundant toggles return early, so no new panel is created and no event is
				// raised.
				if (HasB15_item == value) return;
				B15_item = value ? DefaultB15_item() : null;
			}
		}

		/// <summary>
		/// Slot for the B15 item panel. Replacing it disposes the previous panel through
		/// Control.Dispose.
		/// </summary>
		public PanelViewItem B15_item {
			get {
				return _B15_item;
			}
			set {
				// Same-instance assignment is ignored, which keeps the live panel from being
				// disposed.
				if (_B15_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B15_item, value);

				_B15_item = value;
				// Disposal and initialisation happen inside the hook, before B15_itemChanged
				// reaches subscribers.
				OnB15_itemChanged(e);
				B15_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Carries the old and new item panels after each real change.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> B15_itemChanged;
		/// <summary>
		/// For item slots, the incoming value is handled as an AyTableLayoutPanel, not through its
		/// declared type.
		/// </summary>
		protected virtual void OnB15_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				// The cast to AyTableLayoutPanel means a value assigned here must be one at run
				// time, or an InvalidCastException is thrown after the field has already changed.
				if (!(((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "B15_item");
			}
		}
		/// <summary>
		/// Factory for the B15 label, called by HasB15_label when the slot is switched on.
		/// </summary>
		protected virtual AyLabel DefaultB15_label() {
			return new AyLabel();
		}
		/// <summary>
		/// Switches the B15 label on or off through the B15_label setter.
		/// </summary>
		public bool HasB15_label {
			get {
				return _B15_label != null;
			}
			set {
				if (HasB15_label == value) return;
				// False assigns null, which disposes the current label through OnB15_labelChanged.
				B15_label = value ? DefaultB15_label() : null;
			}
		}

		/// <summary>
		/// Slot for the B15 label.
		/// </summary>
		public AyLabel B15_label {
			get {
				return _B15_label;
			}
			set {
				// No work and no event when the same label is assigned again.
				if (_B15_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B15_label, value);

				_B15_label = value;
				// The hook must run before the event so that subscribers never see an
				// uninitialised label.
				OnB15_labelChanged(e);
				B15_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> B15_labelChanged;
		/// <summary>
		/// Disposes the replaced label and initialises the new one under the name "B15_label".
		/// </summary>
		protected virtual void OnB15_labelChanged(PropertyChangeArgs<AyLabel> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				// Initialisation is skipped for a label that already reports IsInited.
				if (!(((AyLabel)e.NewValue).IsInited)) ((AyLabel)e.NewValue).Init(false, this, "B15_label");
			}
		}
		/// <summary>
		/// Factory for the B15 text box. Overriding it changes what HasB15 creates.
		/// </summary>
		protected virtual AyTextBox DefaultB15() {
			return new AyTextBox();
		}
		/// <summary>
		/// Presence flag for the B15 text box.
		/// </summary>
		public bool HasB15 {
			get {
				return _B15 != null;
			}
			set {
				if (HasB15 == value) return;
				// Both branches go through the B15 setter, so disposal and initialisation are
				// never bypassed.
				B15 = value ? DefaultB15() : null;
			}
		}

		/// <summary>
		/// Slot for the B15 text box.
		/// </summary>
		public AyTextBox B15 {
			get {
				return _B15;
			}
			set {
				// Guard against reassigning the current box.
				if (_B15 == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B15, value);

				_B15 = value;
				// Hook first, then the B15Changed event.
				OnB15Changed(e);
				B15Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> B15Changed;
		/// <summary>
		/// Disposes the outgoing box, then initialises the incoming one as "B15".
		/// </summary>
		protected virtual void OnB15Changed(PropertyChangeArgs<AyTextBox> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTextBox)e.NewValue).IsInited)) ((AyTextBox)e.NewValue).Init(false, this, "B15");
			}
		}
		/// <summary>
		/// Factory for the B16 item panel.
		/// </summary>
		protected virtual PanelViewItem DefaultB16_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Presence flag for the B16 item panel.
		/// </summary>
		public bool HasB16_item {
			get {
				return _B16_item != null;
			}
			set {
				if (HasB16_item == value) return;
				// True builds a panel via DefaultB16_item. False clears and disposes the current
				// panel.
				B16_item = value ? DefaultB16_item() : null;
			}
		}

		/// <summary>
		/// Slot for the B16 item panel.
		/// </summary>
		public PanelViewItem B16_item {
			get {
				return _B16_item;
			}
			set {
				// Same-value assignments are ignored.
				if (_B16_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B16_item, value);

				_B16_item = value;
				OnB16_itemChanged(e);
				B16_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B16_itemChanged;
		/// <summary>
		/// The incoming panel is handled as an AyTableLayoutPanel and initialised as "B16_item" if
		/// needed.
		/// </summary>
		protected virtual void OnB16_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "B16_item");
			}
		}
		/// <summary>
		/// Factory for the B16 label.
		/// </summary>
		protected virtual AyLabel DefaultB16_label() {
			return new AyLabel();
		}
		public bool HasB16_label {
			get {
				return _B16_label != null;
			}
			set {
				if (HasB16_label == value) return;
				// Adds or removes the B16 label through its setter.
				B16_label = value ? DefaultB16_label() : null;
			}
		}

		/// <summary>
		/// Slot for the B16 label.
		/// </summary>
		public AyLabel B16_label {
			get {
				return _B16_label;
			}
			set {
				if (_B16_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B16_label, value);

				_B16_label = value;
				OnB16_labelChanged(e);
				B16_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> B16_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises the new one as "B16_label".
		/// </summary>
		protected virtual void OnB16_labelChanged(PropertyChangeArgs<AyLabel> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyLabel)e.NewValue).IsInited)) ((AyLabel)e.NewValue).Init(false, this, "B16_label");
			}
		}
		/// <summary>
		/// Factory for the B16 text box.
		/// </summary>
		protected virtual AyTextBox DefaultB16() {
			return new AyTextBox();
		}
		public bool HasB16 {
			get {
				return _B16 != null;
			}
			set {
				if (HasB16 == value) return;
				// Toggles the B16 text box through the B16 setter.
				B16 = value ? DefaultB16() : null;
			}
		}

		/// <summary>
		/// Slot for the B16 text box.
		/// </summary>
		public AyTextBox B16 {
			get {
				return _B16;
			}
			set {
				if (_B16 == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B16, value);

				_B16 = value;
				OnB16Changed(e);
				B16Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> B16Changed;
		/// <summary>
		/// Disposes the old box and initialises the new one as "B16".
		/// </summary>
		protected virtual void OnB16Changed(PropertyChangeArgs<AyTextBox> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTextBox)e.NewValue).IsInited)) ((AyTextBox)e.NewValue).Init(false, this, "B16");
			}
		}
		/// <summary>
		/// Factory for the B17 item panel.
		/// </summary>
		protected virtual PanelViewItem DefaultB17_item() {
			return new PanelViewItem();
		}
		public bool HasB17_item {
			get {
				return _B17_item != null;
			}
			set {
				if (HasB17_item == value) return;
				// Toggles the B17 item panel through B17_item.
				B17_item = value ? DefaultB17_item() : null;
			}
		}

		/// <summary>
		/// Slot for the B17 item panel.
		/// </summary>
		public PanelViewItem B17_item {
			get {
				return _B17_item;
			}
			set {
				if (_B17_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B17_item, value);

				_B17_item = value;
				OnB17_itemChanged(e);
				B17_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B17_itemChanged;
		/// <summary>
		/// The AyTableLayoutPanel cast applies here too, and Init receives "B17_item".
		/// </summary>
		protected virtual void OnB17_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "B17_item");
			}
		}
		/// <summary>
		/// Factory for the B17 label.
		/// </summary>
		protected virtual AyLabel DefaultB17_label() {
			return new AyLabel();
		}
		public bool HasB17_label {
			get {
				return _B17_label != null;
			}
			set {
				if (HasB17_label == value) return;
				// Toggles the B17 label through B17_label.
				B17_label = value ? DefaultB17_label() : null;
			}
		}

		/// <summary>
		/// Slot for the B17 label.
		/// </summary>
		public AyLabel B17_label {
			get {
				return _B17_label;
			}
			set {
				if (_B17_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B17_label, value);

				_B17_label = value;
				OnB17_labelChanged(e);
				B17_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> B17_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises the new one as "B17_label".
		/// </summary>
		protected virtual void OnB17_labelChanged(PropertyChangeArgs<AyLabel> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyLabel)e.NewValue).IsInited)) ((AyLabel)e.NewValue).Init(false, this, "B17_label");
			}
		}
		/// <summary>
		/// Factory for the B17 text box.
		/// </summary>
		protected virtual AyTextBox DefaultB17() {
			return new AyTextBox();
		}
		public bool HasB17 {
			get {
				return _B17 != null;
			}
			set {
				if (HasB17 == value) return;
				// Toggles the B17 text box through B17.
				B17 = value ? DefaultB17() : null;
			}
		}

		/// <summary>
		/// Slot for the B17 text box.
		/// </summary>
		public AyTextBox B17 {
			get {
				return _B17;
			}
			set {
				if (_B17 == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B17, value);

				_B17 = value;
				OnB17Changed(e);
				B17Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> B17Changed;
		/// <summary>
		/// Disposes the old box and initialises the new one as "B17".
		/// </summary>
		protected virtual void OnB17Changed(PropertyChangeArgs<AyTextBox> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTextBox)e.NewValue).IsInited)) ((AyTextBox)e.NewValue).Init(false, this, "B17");
			}
		}
		/// <summary>
		/// Factory for the B18 item panel.
		/// </summary>
		protected virtual PanelViewItem DefaultB18_item() {
			return new PanelViewItem();
		}
		public bool HasB18_item {
			get {
				return _B18_item != null;
			}
			set {
				if (HasB18_item == value) return;
				// Toggles the B18 item panel through B18_item.
				B18_item = value ? DefaultB18_item() : null;
			}
		}

		/// <summary>
		/// Slot for the B18 item panel.
		/// </summary>
		public PanelViewItem B18_item {
			get {
				return _B18_item;
			}
			set {
				if (_B18_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B18_item, value);

				_B18_item = value;
				OnB18_itemChanged(e);
				B18_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B18_itemChanged;
		/// <summary>
		/// Disposes the old panel with its contents, then initialises the new one as "B18_item".
		/// </summary>
		protected virtual void OnB18_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "B18_item");
			}
		}
		/// <summary>
		/// Factory for the B18 label.
		/// </summary>
		protected virtual AyLabel DefaultB18_label() {
			return new AyLabel();
		}
		public bool HasB18_label {
			get {
				return _B18_label != null;
			}
			set {
				if (HasB18_label == value) return;
				// Toggles the B18 label through B18_label.
				B18_label = value ? DefaultB18_label() : null;
			}
		}

		/// <summary>
		/// Slot for the B18 label.
		/// </summary>
		public AyLabel B18_label {
			get {
				return _B18_label;
			}
			set {
				if (_B18_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B18_label, value);

				_B18_label = value;
				OnB18_labelChanged(e);
				B18_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> B18_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises the new one as "B18_label".
		/// </summary>
		protected virtual void OnB18_labelChanged(PropertyChangeArgs<AyLabel> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyLabel)e.NewValue).IsInited)) ((AyLabel)e.NewValue).Init(false, this, "B18_label");
			}
		}
		/// <summary>
		/// Factory for the B18 text box.
		/// </summary>
		protected virtual AyTextBox DefaultB18() {
			return new AyTextBox();
		}
		public bool HasB18 {
			get {
				return _B18 != null;
			}
			set {
				if (HasB18 == value) return;
				// Toggles the B18 text box through B18.
				B18 = value ? DefaultB18() : null;
			}
		}

		/// <summary>
		/// Slot for the B18 text box.
		/// </summary>
		public AyTextBox B18 {
			get {
				return _B18;
			}
			set {
				if (_B18 == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B18, value);

				_B18 = value;
				OnB18Changed(e);
				B18Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> B18Changed;
		/// <summary>
		/// Disposes the old box and initialises the new one as "B18".
		/// </summary>
		protected virtual void OnB18Changed(PropertyChangeArgs<AyTextBox> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTextBox)e.NewValue).IsInited)) ((AyTextBox)e.NewValue).Init(false, this, "B18");
			}
		}
		/// <summary>
		/// Factory for the B19 item panel.
		/// </summary>
		protected virtual PanelViewItem DefaultB19_item() {
			return new PanelViewItem();
		}
		public bool HasB19_item {
			get {
				return _B19_item != null;
			}
			set {
				if (HasB19_item == value) return;
				// Toggles the B19 item panel through B19_item.
				B19_item = value ? DefaultB19_item() : null;
			}
		}

		/// <summary>
		/// Slot for the B19 item panel.
		/// </summary>
		public PanelViewItem B19_item {
			get {
				return _B19_item;
			}
			set {
				if (_B19_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B19_item, value);

				_B19_item = value;
				OnB19_itemChanged(e);
				B19_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B19_itemChanged;
		/// <summary>
		/// The incoming item is cast to AyTableLayoutPanel and initialised as "B19_item".
		/// </summary>
		protected virtual void OnB19_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "B19_item");
			}
		}
		/// <summary>
		/// Factory for the B19 label.
		/// </summary>
		protected virtual AyLabel DefaultB19_label() {
			return new AyLabel();
		}
		public bool HasB19_label {
			get {
				return _B19_label != null;
			}
			set {
				if (HasB19_label == value) return;
				// Toggles the B19 label through B19_label.
				B19_label = value ? DefaultB19_label() : null;
			}
		}

		/// <summary>
		/// Slot for the B19 label.
		/// </summary>
		public AyLabel B19_label {
			get {
				return _B19_label;
			}
			set {
				if (_B19_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B19_label, value);

				_B19_label = value;
				OnB19_labelChanged(e);
				B19_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> B19_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises the new one as "B19_label".
		/// </summary>
		protected virtual void OnB19_labelChanged(PropertyChangeArgs<AyLabel> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyLabel)e.NewValue).IsInited)) ((AyLabel)e.NewValue).Init(false, this, "B19_label");
			}
		}
		/// <summary>
		/// Factory for the B19 text box.
		/// </summary>
		protected virtual AyTextBox DefaultB19() {
			return new AyTextBox();
		}
		public bool HasB19 {
			get {
				return _B19 != null;
			}
			set {
				if (HasB19 == value) return;
				// Toggles the B19 text box through B19.
				B19 = value ? DefaultB19() : null;
			}
		}

		/// <summary>
		/// Slot for the B19 text box.
		/// </summary>
		public AyTextBox B19 {
			get {
				return _B19;
			}
			set {
				if (_B19 == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B19, value);

				_B19 = value;
				OnB19Changed(e);
				B19Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> B19Changed;
		/// <summary>
		/// Disposes the old box and initialises the new one as "B19".
		/// </summary>
		protected virtual void OnB19Changed(PropertyChangeArgs<AyTextBox> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTextBox)e.NewValue).IsInited)) ((AyTextBox)e.NewValue).Init(false, this, "B19");
			}
		}
		/// <summary>
		/// Factory for the B20 item panel.
		/// </summary>
		protected virtual PanelViewItem DefaultB20_item() {
			return new PanelViewItem();
		}
		public bool HasB20_item {
			get {
				return _B20_item != null;
			}
			set {
				if (HasB20_item == value) return;
				// Toggles the B20 item panel through B20_item.
				B20_item = value ? DefaultB20_item() : null;
			}
		}

		/// <summary>
		/// Slot for the B20 item panel.
		/// </summary>
		public PanelViewItem B20_item {
			get {
				return _B20_item;
			}
			set {
				if (_B20_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B20_item, value);

				_B20_item = value;
				OnB20_itemChanged(e);
				B20_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B20_itemChanged;
		/// <summary>
		/// The incoming item is cast to AyTableLayoutPanel and initialised as "B20_item".
		/// </summary>
		protected virtual void OnB20_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "B20_item");
			}
		}
		/// <summary>
		/// Factory for the B20 label.
		/// </summary>
		protected virtual AyLabel DefaultB20_label() {
			return new AyLabel();
		}
		public bool HasB20_label {
			get {
				return _B20_label != null;
			}
			set {
				if (HasB20_label == value) return;
				// Toggles the B20 label through B20_label.
				B20_label = value ? DefaultB20_label() : null;
			}
		}

		/// <summary>
		/// Slot for the B20 label.
		/// </summary>
		public AyLabel B20_label {
			get {
				return _B20_label;
			}
			set {
				if (_B20_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B20_label, value);

				_B20_label = value;
				OnB20_labelChanged(e);
				B20_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> B20_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises the new one as "B20_label".
		/// </summary>
		protected virtual void OnB20_labelChanged(PropertyChangeArgs<AyLabel> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyLabel)e.NewValue).IsInited)) ((AyLabel)e.NewValue).Init(false, this, "B20_label");
			}
		}
		/// <summary>
		/// Factory for the B20 text box.
		/// </summary>
		protected virtual AyTextBox DefaultB20() {
			return new AyTextBox();
		}
		public bool HasB20 {
			get {
				return _B20 != null;
			}
			set {
				if (HasB20 == value) return;
				// Toggles the B20 text box through B20.
				B20 = value ? DefaultB20() : null;
			}
		}

		/// <summary>
		/// Slot for the B20 text box.
		/// </summary>
		public AyTextBox B20 {
			get {
				return _B20;
			}
			set {
				if (_B20 == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B20, value);

				_B20 = value;
				OnB20Changed(e);
				B20Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> B20Changed;
		/// <summary>
		/// Disposes the old box and initialises the new one as "B20".
		/// </summary>
		protected virtual void OnB20Changed(PropertyChangeArgs<AyTextBox> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTextBox)e.NewValue).IsInited)) ((AyTextBox)e.NewValue).Init(false, this, "B20");
			}
		}
		/// <summary>
		/// Factory for the B21 item panel.
		/// </summary>
		protected virtual PanelViewItem DefaultB21_item() {
			return new PanelViewItem();
		}
		public bool HasB21_item {
			get {
				return _B21_item != null;
			}
			set {
				if (HasB21_item == value) return;
				// Toggles the B21 item panel through B21_item.
				B21_item = value ? DefaultB21_item() : null;
			}
		}

		/// <summary>
		/// Slot for the B21 item panel.
		/// </summary>
		public PanelViewItem B21_item {
			get {
				return _B21_item;
			}
			set {
				if (_B21_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B21_item, value);

				_B21_item = value;
				OnB21_itemChanged(e);
				B21_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B21_itemChanged;
		/// <summary>
		/// The incoming item is cast to AyTableLayoutPanel and initialised as "B21_item".
		/// </summary>
		protected virtual void OnB21_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "B21_item");
			}
		}
		/// <summary>
		/// Factory for the B21 label.
		/// </summary>
		protected virtual AyLabel DefaultB21_label() {
			return new AyLabel();
		}
		public bool HasB21_label {
			get {
				return _B21_label != null;
			}
			set {
				if (HasB21_label == value) return;
				// Toggles the B21 label through B21_label.
				B21_label = value ? DefaultB21_label() : null;
			}
		}

		/// <summary>
		/// Slot for the B21 label.
		/// </summary>
		public AyLabel B21_label {
			get {
				return _B21_label;
			}
			set {
				if (_B21_label == value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_B21_label, value);

				_B21_label = value;
				OnB21_labelChanged(e);
				B21_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> B21_labelChanged;
		/// <summary>
		/// Disposes the old label and initialises the new one as "B21_label".
		/// </summary>
		protected virtual void OnB21_labelChanged(PropertyChangeArgs<AyLabel> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyLabel)e.NewValue).IsInited)) ((AyLabel)e.NewValue).Init(false, this, "B21_label");
			}
		}
		/// <summary>
		/// Factory for the B21 text box.
		/// </summary>
		protected virtual AyTextBox DefaultB21() {
			return new AyTextBox();
		}
		public bool HasB21 {
			get {
				return _B21 != null;
			}
			set {
				if (HasB21 == value) return;
				// Toggles the B21 text box through B21.
				B21 = value ? DefaultB21() : null;
			}
		}

		/// <summary>
		/// Slot for the B21 text box.
		/// </summary>
		public AyTextBox B21 {
			get {
				return _B21;
			}
			set {
				if (_B21 == value) return;
				PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_B21, value);

				_B21 = value;
				OnB21Changed(e);
				B21Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyTextBox> B21Changed;
		/// <summary>
		/// Disposes the old box and initialises the new one as "B21".
		/// </summary>
		protected virtual void OnB21Changed(PropertyChangeArgs<AyTextBox> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTextBox)e.NewValue).IsInited)) ((AyTextBox)e.NewValue).Init(false, this, "B21");
			}
		}
		/// <summary>
		/// Factory for the B22 item panel.
		/// </summary>
		protected virtual PanelViewItem DefaultB22_item() {
			return new PanelViewItem();
		}
		public bool HasB22_item {
			get {
				return _B22_item != null;
			}
			set {
				if (HasB22_item == value) return;
				// Toggles the B22 item panel through B22_item.
				B22_item = value ? DefaultB22_item() : null;
			}
		}

		/// <summary>
		/// Slot for the B22 item panel.
		/// </summary>
		public PanelViewItem B22_item {
			get {
				return _B22_item;
			}
			set {
				if (_B22_item == value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_B22_item, value);

				_B22_item = value;
				OnB22_itemChanged(e);
				B22_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> B22_itemChanged;
		/// <summary>
		/// The incoming item is cast to AyTableLayoutPanel and initialised as "B22_item".
		/// </summary>
		protected virtual void OnB22_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			object copyOld = e.OldValue;
			if (copyOld != null) {
				((Control)e.OldValue).Dispose();
			}
			object copyNew = e.NewValue;
			if (copyNew != null) {
				if (!(((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "B22_item");
			}
		}
		/// <summary>
		/// Factory for the B22 label, used when HasB22_label is switched on.
		/// </summary>
		protected virtual AyLabel DefaultB22_label() {
			return new AyLabel();
		}
		/// <summary>
		/// Presence of the B22 label is read from the nullness of its backing field.
		/// </summary>
		public bool HasB22_label {
			get {
				return _B22_label != null;
			}
			set {
				if (HasB22_label == value) return;
				// Goes through the B22_label setter, so switching off disposes the label and
				// switching on initialises a new one from DefaultB22_label.
				B22_label = value ? DefaultB22_label() : null;
			}
		}

	}
}
