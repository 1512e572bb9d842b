/*
 * Holds a run of child controls for a form edit panel: for each of S5 through S13 there is a
 * select text box, and for S6 to S13 also a panel view item and a label. Every property setter
 * uses the same path: it ignores the same reference, captures the old and new values, stores the
 * new one, runs a virtual On…Changed hook, then raises a public event. The hooks dispose the
 * control being replaced and call Init with this panel and the property's name on the incoming one
 * if it is not yet inited. The Has… flags create or clear a slot through an overridable Default…
 * factory.
 */
namespace DORLADOR.FA.FiInf.Base {
	public partial class DocEditPanel : CN.Common.FormEditPanel {
		/// <summary>
		/// Assigning here hands the box to the panel: a later assignment or null disposes it in
		/// OnS5Changed, so callers should not keep using a replaced instance.
		/// </summary>
		public CN.Common.AySelectTextBox S5 {
			get { return _S5; }
			set {
				// Reassigning the current instance returns here, so the live box is neither
				// disposed nor re-inited and no event fires.
				if (object.ReferenceEquals(_S5, value)) return;
				// The args are built before the field is overwritten because this is the only
				// point where the previous control is still reachable.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S5, value);
				_S5 = value;
				// The field already holds the new value when the hook runs, so an override reading
				// S5 sees the replacement; the hook runs before the event, so subscribers see a
				// box that is already inited.
				this.OnS5Changed(e);
				// Subscribers are only called when at least one is attached; they get the same
				// args object the hook saw, so OldValue may already be disposed.
				if (this.S5Changed != null) this.S5Changed(this, e);
			}
		}

		/// <summary>
		/// Raised after every real change, including a change to null; NewValue is null when the
		/// slot is cleared.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S5Changed;
		/// <summary>
		/// Overrides that skip the base call lose both the disposal of the old box and the Init of
		/// the new one.
		/// </summary>
		protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				// Disposal happens before the new control is inited, so for a moment neither
				// control is set up.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The IsInited check keeps a box that was set up elsewhere from getting a second
				// Init call; the string passed is this property's own name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
			}
		}

		/// <summary>
		/// Virtual, so a subclass can return a different or preconfigured item whenever HasS6_item
		/// is switched on.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS6_item() { return new CN.Common.PanelViewItem(); }
		/// <summary>
		/// The flag is derived only from whether the backing field is null; there is no separate
		/// flag to keep in step.
		/// </summary>
		public bool HasS6_item {
			get { return _S6_item != null; }
			set {
				// Setting true while an item exists keeps that item rather than building a fresh
				// one, and setting false while empty does nothing.
				if (this.HasS6_item == value) return;
				// Example: with _S6_item null, HasS6_item = true calls DefaultS6_item, and the
				// S6_item setter stores it, skips the disposal, inits it and raises
				// S6_itemChanged; HasS6_item = false then assigns null, which disposes it.
				this.S6_item = value ? DefaultS6_item() : null;
			}
		}
		/// <summary>
		/// Same setter path as S5, over a PanelViewItem.
		/// </summary>
		public CN.Common.PanelViewItem S6_item {
			get { return _S6_item; }
			set {
				// A reference check, not an equality check, so even an item that compares equal
				// but is a different object replaces the old one.
				if (object.ReferenceEquals(_S6_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S6_item, value);
				_S6_item = value;
				// The hook must see the value already stored; reversing these two steps would let
				// an override read the outgoing item.
				this.OnS6_itemChanged(e);
				if (this.S6_itemChanged != null) this.S6_itemChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S6_itemChanged;
		/// <summary>
		/// Unlike the box and label hooks, this one reaches IsInited and Init by casting to
		/// AyTableLayoutPanel.
		/// </summary>
		protected virtual void OnS6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The cast means the item stored here must be an AyTableLayoutPanel at run time,
				// otherwise the cast throws InvalidCastException after the old item has already
				// been disposed.
				if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S6_item");
			}
		}

		/// <summary>
		/// Gives a plain AyLabel by default; override to supply a differently set up label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultS6_label() { return new CN.Common.AyLabel(); }
		/// <summary>
		/// True exactly when _S6_label is non-null.
		/// </summary>
		public bool HasS6_label {
			get { return _S6_label != null; }
			set {
				if (this.HasS6_label == value) return;
				// Passing through the S6_label setter rather than the field means toggling still
				// disposes, inits and raises S6_labelChanged.
				this.S6_label = value ? DefaultS6_label() : null;
			}
		}
		/// <summary>
		/// Replacing the label disposes the previous one via OnS6_labelChanged.
		/// </summary>
		public CN.Common.AyLabel S6_label {
			get { return _S6_label; }
			set {
				if (object.ReferenceEquals(_S6_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S6_label, value);
				_S6_label = value;
				// Runs the dispose and init work before any S6_labelChanged subscriber is called.
				this.OnS6_labelChanged(e);
				if (this.S6_labelChanged != null) this.S6_labelChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S6_labelChanged;
		/// <summary>
		/// A null OldValue, as on the first assignment, skips disposal; a null NewValue, as when
		/// clearing, skips Init.
		/// </summary>
		protected virtual void OnS6_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init receives "S6_label", so each label is registered under its own slot name
				// rather than the box's.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
			}
		}

		/// <summary>
		/// Factory used only by the HasS6 setter; assigning S6 directly bypasses it.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS6() { return new CN.Common.AySelectTextBox(); }
		public bool HasS6 {
			get { return _S6 != null; }
			set {
				if (this.HasS6 == value) return;
				// Example: HasS6 = false while a box is present sets S6 to null, so OnS6Changed
				// disposes the box and S6Changed fires with NewValue null.
				this.S6 = value ? DefaultS6() : null;
			}
		}
		/// <summary>
		/// Box for slot S6; follows the same store, hook, event order as S5.
		/// </summary>
		public CN.Common.AySelectTextBox S6 {
			get { return _S6; }
			set {
				// Returning early here also means assigning null while already empty raises no
				// event.
				if (object.ReferenceEquals(_S6, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S6, value);
				_S6 = value;
				this.OnS6Changed(e);
				if (this.S6Changed != null) this.S6Changed(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S6Changed;
		/// <summary>
		/// Example: replacing box A with box B disposes A, then inits B with "S6" if B reports
		/// IsInited false, then raises S6Changed with (A, B).
		/// </summary>
		protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
			}
		}

		/// <summary>
		/// Slot S7 repeats the S6 trio: an item, a label and a box, each with its own factory,
		/// flag, property, hook and event.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS7_item() { return new CN.Common.PanelViewItem(); }
		public bool HasS7_item {
			get { return _S7_item != null; }
			set {
				// No change means no factory call, so the default item is built at most once per
				// off-to-on switch.
				if (this.HasS7_item == value) return;
				this.S7_item = value ? DefaultS7_item() : null;
			}
		}
		public CN.Common.PanelViewItem S7_item {
			get { return _S7_item; }
			set {
				// Assigning S7_item to itself is a no-op, which keeps the live item from being
				// disposed.
				if (object.ReferenceEquals(_S7_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S7_item, value);
				_S7_item = value;
				this.OnS7_itemChanged(e);
				if (this.S7_itemChanged != null) this.S7_itemChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S7_itemChanged;
		protected virtual void OnS7_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Same AyTableLayoutPanel cast as the other item hooks, so an S7_item value must
				// be that type when it is inited.
				if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S7_item");
			}
		}

		/// <summary>
		/// Default label for slot S7.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultS7_label() { return new CN.Common.AyLabel(); }
		public bool HasS7_label {
			get { return _S7_label != null; }
			set {
				if (this.HasS7_label == value) return;
				// Turning the flag on calls DefaultS7_label only when no label is stored.
				this.S7_label = value ? DefaultS7_label() : null;
			}
		}
		public CN.Common.AyLabel S7_label {
			get { return _S7_label; }
			set {
				if (object.ReferenceEquals(_S7_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S7_label, value);
				_S7_label = value;
				// Hook before event, as in every setter here.
				this.OnS7_labelChanged(e);
				if (this.S7_labelChanged != null) this.S7_labelChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S7_labelChanged;
		protected virtual void OnS7_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Registered under "S7_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
			}
		}

		/// <summary>
		/// Default box for slot S7.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS7() { return new CN.Common.AySelectTextBox(); }
		public bool HasS7 {
			get { return _S7 != null; }
			set {
				if (this.HasS7 == value) return;
				this.S7 = value ? DefaultS7() : null;
			}
		}
		/// <summary>
		/// Box for slot S7; a replaced box is disposed by OnS7Changed.
		/// </summary>
		public CN.Common.AySelectTextBox S7 {
			get { return _S7; }
			set {
				if (object.ReferenceEquals(_S7, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S7, value);
				_S7 = value;
				this.OnS7Changed(e);
				if (this.S7Changed != null) this.S7Changed(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S7Changed;
		/// <summary>
		/// Dispose old, then init new under "S7"; the same rules as OnS5Changed.
		/// </summary>
		protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
			}
		}

		/// <summary>
		/// Slot S8 item factory; overrides change what HasS8_item creates.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS8_item() { return new CN.Common.PanelViewItem(); }
		public bool HasS8_item {
			get { return _S8_item != null; }
			set {
				if (this.HasS8_item == value) return;
				this.S8_item = value ? DefaultS8_item() : null;
			}
		}
		/// <summary>
		/// Item for slot S8; stored before OnS8_itemChanged runs.
		/// </summary>
		public CN.Common.PanelViewItem S8_item {
			get { return _S8_item; }
			set {
				if (object.ReferenceEquals(_S8_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S8_item, value);
				_S8_item = value;
				this.OnS8_itemChanged(e);
				if (this.S8_itemChanged != null) this.S8_itemChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S8_itemChanged;
		protected virtual void OnS8_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The cast is evaluated for both the IsInited test and the Init call.
				if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S8_item");
			}
		}

		/// <summary>
		/// Default label for slot S8.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultS8_label() { return new CN.Common.AyLabel(); }
		public bool HasS8_label {
			get { return _S8_label != null; }
			set {
				if (this.HasS8_label == value) return;
				this.S8_label = value ? DefaultS8_label() : null;
			}
		}
		/// <summary>
		/// Label for slot S8; clearing it to null disposes the old label.
		/// </summary>
		public CN.Common.AyLabel S8_label {
			get { return _S8_label; }
			set {
				if (object.ReferenceEquals(_S8_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S8_label, value);
				_S8_label = value;
				this.OnS8_labelChanged(e);
				if (this.S8_labelChanged != null) this.S8_labelChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S8_labelChanged;
		protected virtual void OnS8_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init only runs when IsInited is false, so a label inited elsewhere is not inited
				// again.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
			}
		}

		/// <summary>
		/// Default box for slot S8.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS8() { return new CN.Common.AySelectTextBox(); }
		public bool HasS8 {
			get { return _S8 != null; }
			set {
				if (this.HasS8 == value) return;
				// Example: HasS8 = true with no box creates one through DefaultS8, then the S8
				// setter inits it as "S8" and raises S8Changed with OldValue null.
				this.S8 = value ? DefaultS8() : null;
			}
		}
		public CN.Common.AySelectTextBox S8 {
			get { return _S8; }
			set {
				if (object.ReferenceEquals(_S8, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S8, value);
				_S8 = value;
				this.OnS8Changed(e);
				if (this.S8Changed != null) this.S8Changed(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S8Changed;
		/// <summary>
		/// Same dispose-then-init order as the other box hooks.
		/// </summary>
		protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
			}
		}

		/// <summary>
		/// Slot S9 item factory.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS9_item() { return new CN.Common.PanelViewItem(); }
		public bool HasS9_item {
			get { return _S9_item != null; }
			set {
				if (this.HasS9_item == value) return;
				this.S9_item = value ? DefaultS9_item() : null;
			}
		}
		/// <summary>
		/// Item for slot S9.
		/// </summary>
		public CN.Common.PanelViewItem S9_item {
			get { return _S9_item; }
			set {
				if (object.ReferenceEquals(_S9_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S9_item, value);
				_S9_item = value;
				this.OnS9_itemChanged(e);
				if (this.S9_itemChanged != null) this.S9_itemChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S9_itemChanged;
		protected virtual void OnS9_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Cast to AyTableLayoutPanel before the init check, as in every item hook.
				if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S9_item");
			}
		}

		/// <summary>
		/// Default label for slot S9.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultS9_label() { return new CN.Common.AyLabel(); }
		public bool HasS9_label {
			get { return _S9_label != null; }
			set {
				if (this.HasS9_label == value) return;
				this.S9_label = value ? DefaultS9_label() : null;
			}
		}
		/// <summary>
		/// Label for slot S9.
		/// </summary>
		public CN.Common.AyLabel S9_label {
			get { return _S9_label; }
			set {
				if (object.ReferenceEquals(_S9_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S9_label, value);
				_S9_label = value;
				this.OnS9_labelChanged(e);
				if (this.S9_labelChanged != null) this.S9_labelChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S9_labelChanged;
		protected virtual void OnS9_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Registered under "S9_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
			}
		}

		/// <summary>
		/// Default box for slot S9.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS9() { return new CN.Common.AySelectTextBox(); }
		public bool HasS9 {
			get { return _S9 != null; }
			set {
				if (this.HasS9 == value) return;
				this.S9 = value ? DefaultS9() : null;
			}
		}
		/// <summary>
		/// Box for slot S9.
		/// </summary>
		public CN.Common.AySelectTextBox S9 {
			get { return _S9; }
			set {
				if (object.ReferenceEquals(_S9, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S9, value);
				_S9 = value;
				this.OnS9Changed(e);
				if (this.S9Changed != null) this.S9Changed(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S9Changed;
		protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Inited under "S9" if not already inited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
			}
		}

		/// <summary>
		/// Slot S10 item factory.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS10_item() { return new CN.Common.PanelViewItem(); }
		public bool HasS10_item {
			get { return _S10_item != null; }
			set {
				if (this.HasS10_item == value) return;
				this.S10_item = value ? DefaultS10_item() : null;
			}
		}
		/// <summary>
		/// Item for slot S10; events only fire on a real change of reference.
		/// </summary>
		public CN.Common.PanelViewItem S10_item {
			get { return _S10_item; }
			set {
				if (object.ReferenceEquals(_S10_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S10_item, value);
				_S10_item = value;
				this.OnS10_itemChanged(e);
				if (this.S10_itemChanged != null) this.S10_itemChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S10_itemChanged;
		protected virtual void OnS10_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Cast to AyTableLayoutPanel, name "S10_item".
				if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S10_item");
			}
		}

		/// <summary>
		/// Default label for slot S10.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultS10_label() { return new CN.Common.AyLabel(); }
		public bool HasS10_label {
			get { return _S10_label != null; }
			set {
				if (this.HasS10_label == value) return;
				this.S10_label = value ? DefaultS10_label() : null;
			}
		}
		/// <summary>
		/// Label for slot S10.
		/// </summary>
		public CN.Common.AyLabel S10_label {
			get { return _S10_label; }
			set {
				if (object.ReferenceEquals(_S10_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S10_label, value);
				_S10_label = value;
				this.OnS10_labelChanged(e);
				if (this.S10_labelChanged != null) this.S10_labelChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S10_labelChanged;
		protected virtual void OnS10_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Registered under "S10_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
			}
		}

		/// <summary>
		/// Default box for slot S10.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS10() { return new CN.Common.AySelectTextBox(); }
		public bool HasS10 {
			get { return _S10 != null; }
			set {
				if (this.HasS10 == value) return;
				this.S10 = value ? DefaultS10() : null;
			}
		}
		/// <summary>
		/// Box for slot S10.
		/// </summary>
		public CN.Common.AySelectTextBox S10 {
			get { return _S10; }
			set {
				if (object.ReferenceEquals(_S10, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S10, value);
				_S10 = value;
				this.OnS10Changed(e);
				if (this.S10Changed != null) this.S10Changed(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S10Changed;
		protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Inited under "S10".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
			}
		}

		/// <summary>
		/// Slot S11 item factory.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS11_item() { return new CN.Common.PanelViewItem(); }
		public bool HasS11_item {
			get { return _S11_item != null; }
			set {
				if (this.HasS11_item == value) return;
				this.S11_item = value ? DefaultS11_item() : null;
			}
		}
		/// <summary>
		/// Item for slot S11.
		/// </summary>
		public CN.Common.PanelViewItem S11_item {
			get { return _S11_item; }
			set {
				if (object.ReferenceEquals(_S11_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S11_item, value);
				_S11_item = value;
				this.OnS11_itemChanged(e);
				if (this.S11_itemChanged != null) this.S11_itemChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S11_itemChanged;
		protected virtual void OnS11_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Cast to AyTableLayoutPanel, name "S11_item".
				if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S11_item");
			}
		}

		/// <summary>
		/// Default label for slot S11.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultS11_label() { return new CN.Common.AyLabel(); }
		public bool HasS11_label {
			get { return _S11_label != null; }
			set {
				if (this.HasS11_label == value) return;
				this.S11_label = value ? DefaultS11_label() : null;
			}
		}
		/// <summary>
		/// Label for slot S11.
		/// </summary>
		public CN.Common.AyLabel S11_label {
			get { return _S11_label; }
			set {
				if (object.ReferenceEquals(_S11_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S11_label, value);
				_S11_label = value;
				this.OnS11_labelChanged(e);
				if (this.S11_labelChanged != null) this.S11_labelChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S11_labelChanged;
		protected virtual void OnS11_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Registered under "S11_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
			}
		}

		/// <summary>
		/// Default box for slot S11.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS11() { return new CN.Common.AySelectTextBox(); }
		public bool HasS11 {
			get { return _S11 != null; }
			set {
				if (this.HasS11 == value) return;
				this.S11 = value ? DefaultS11() : null;
			}
		}
		/// <summary>
		/// Box for slot S11.
		/// </summary>
		public CN.Common.AySelectTextBox S11 {
			get { return _S11; }
			set {
				if (object.ReferenceEquals(_S11, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S11, value);
				_S11 = value;
				this.OnS11Changed(e);
				if (this.S11Changed != null) this.S11Changed(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S11Changed;
		protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Inited under "S11".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
			}
		}

		/// <summary>
		/// Slot S12 item factory.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS12_item() { return new CN.Common.PanelViewItem(); }
		public bool HasS12_item {
			get { return _S12_item != null; }
			set {
				if (this.HasS12_item == value) return;
				this.S12_item = value ? DefaultS12_item() : null;
			}
		}
		/// <summary>
		/// Item for slot S12.
		/// </summary>
		public CN.Common.PanelViewItem S12_item {
			get { return _S12_item; }
			set {
				if (object.ReferenceEquals(_S12_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S12_item, value);
				_S12_item = value;
				this.OnS12_itemChanged(e);
				if (this.S12_itemChanged != null) this.S12_itemChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S12_itemChanged;
		protected virtual void OnS12_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Cast to AyTableLayoutPanel, name "S12_item".
				if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S12_item");
			}
		}

		/// <summary>
		/// Default label for slot S12.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultS12_label() { return new CN.Common.AyLabel(); }
		public bool HasS12_label {
			get { return _S12_label != null; }
			set {
				if (this.HasS12_label == value) return;
				this.S12_label = value ? DefaultS12_label() : null;
			}
		}
		/// <summary>
		/// Label for slot S12.
		/// </summary>
		public CN.Common.AyLabel S12_label {
			get { return _S12_label; }
			set {
				if (object.ReferenceEquals(_S12_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S12_label, value);
				_S12_label = value;
				this.OnS12_labelChanged(e);
				if (this.S12_labelChanged != null) this.S12_labelChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S12_labelChanged;
		protected virtual void OnS12_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Registered under "S12_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
			}
		}

		/// <summary>
		/// Default box for slot S12.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS12() { return new CN.Common.AySelectTextBox(); }
		public bool HasS12 {
			get { return _S12 != null; }
			set {
				if (this.HasS12 == value) return;
				this.S12 = value ? DefaultS12() : null;
			}
		}
		/// <summary>
		/// Box for slot S12.
		/// </summary>
		public CN.Common.AySelectTextBox S12 {
			get { return _S12; }
			set {
				if (object.ReferenceEquals(_S12, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S12, value);
				_S12 = value;
				this.OnS12Changed(e);
				if (this.S12Changed != null) this.S12Changed(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S12Changed;
		protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Inited under "S12".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
			}
		}

		/// <summary>
		/// Slot S13 item factory; the S13 item and label follow the same pattern as the earlier
		/// slots.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultS13_item() { return new CN.Common.PanelViewItem(); }
		public bool HasS13_item {
			get { return _S13_item != null; }
			set {
				if (this.HasS13_item == value) return;
				this.S13_item = value ? DefaultS13_item() : null;
			}
		}
		/// <summary>
		/// Item for slot S13.
		/// </summary>
		public CN.Common.PanelViewItem S13_item {
			get { return _S13_item; }
			set {
				if (object.ReferenceEquals(_S13_item, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S13_item, value);
				_S13_item = value;
				this.OnS13_itemChanged(e);
				if (this.S13_itemChanged != null) this.S13_itemChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S13_itemChanged;
		protected virtual void OnS13_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Cast to AyTableLayoutPanel, name "S13_item".
				if (!((CN.Common.AyTableLayoutPanel)e.NewValue).IsInited) ((CN.Common.AyTableLayoutPanel)e.NewValue).Init(false, this, "S13_item");
			}
		}

		/// <summary>
		/// Default label for slot S13.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultS13_label() { return new CN.Common.AyLabel(); }
		public bool HasS13_label {
			get { return _S13_label != null; }
			set {
				if (this.HasS13_label == value) return;
				this.S13_label = value ? DefaultS13_label() : null;
			}
		}
		/// <summary>
		/// Label for slot S13.
		/// </summary>
		public CN.Common.AyLabel S13_label {
			get { return _S13_label; }
			set {
				if (object.ReferenceEquals(_S13_label, value)) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S13_label, value);
				_S13_label = value;
				this.OnS13_labelChanged(e);
				if (this.S13_labelChanged != null) this.S13_labelChanged(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S13_labelChanged;
		protected virtual void OnS13_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Registered under "S13_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
			}
		}

		/// <summary>
		/// Default box for slot S13, used only when HasS13 is switched on.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultS13() { return new CN.Common.AySelectTextBox(); }
		/// <summary>
		/// True when _S13 holds a box; switching it goes through the S13 property, so the same
		/// dispose and init rules apply.
		/// </summary>
		public bool HasS13 {
			get { return _S13 != null; }
			set {
				if (this.HasS13 == value) return;
				this.S13 = value ? DefaultS13() : null;
			}
		}
	}
}
