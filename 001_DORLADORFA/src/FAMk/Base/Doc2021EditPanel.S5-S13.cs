/*
 * Gives the edit panel a set of replaceable child controls: select text boxes S5 to S13, plus an
 * item and a label for each of S6 to S13. Every control property follows one path when it changes.
 * It stores the new reference, then calls a protected virtual hook that disposes the old control
 * and initialises the new one under the property's name, then raises a public change event. Each
 * optional control also has a Has flag and a virtual Default factory. Setting the flag to true
 * builds a control through the factory, and setting it to false assigns null, so both go through
 * the same dispose and initialise path.
 */
namespace DORLADOR.FA.FAMk.Base
{
	public partial class Doc2021EditPanel : CN.Common.FormEditPanel
	{
		/// <summary>
		/// Setting this property to another instance disposes the one it replaces. A caller that
		/// still holds the old reference must not use it after the assignment.
		/// </summary>
		public CN.Common.AySelectTextBox S5 {
			get {
				return this._S5;
			}
			set {
				// Assigning the instance already stored does nothing. Without this check, S5 = S5
				// would reach OnS5Changed and dispose the control the panel is still holding.
				if (this._S5 != value) {
					// The previous reference is captured before the write so the hook and the
					// event can both be given the old and new values.
					var oldValue = this._S5;
					#pragma warning disable 612 
					this._S5 = value;
					#pragma warning restore 612 
					// The hook runs first, so by the time event subscribers are called the old
					// control has already been disposed and the new one initialised.
					this.OnS5Changed(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
					// The event is skipped when nobody has subscribed. The hook and the event each
					// receive their own PropertyChangeArgs, built from the same old and new pair.
					if (this.S5Changed != null)
					this.S5Changed(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
				}
			}
		}
		/// <summary>
		/// Raised after OnS5Changed, and only on a real change of reference. OldValue and NewValue
		/// may each be null.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S5Changed;
		/// <summary>
		/// An override that does not call this base method takes over both the disposal of the
		/// outgoing control and the initialisation of the incoming one.
		/// </summary>
		protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				// Null is skipped, so the first assignment, when there is no old control yet,
				// disposes nothing.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Init runs only on a control whose IsInited is false. A control that was already
				// initialised somewhere else keeps that setup, and the "S5" name is not applied to
				// it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
			}
		}

	/// <summary>
	/// Overriding this factory changes what HasS6_item = true produces. The base version returns a
	/// fresh PanelViewItem each time it is called.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultS6_item() {
			return new CN.Common.PanelViewItem();
		}
		
		/// <summary>
		/// The getter only tests the S6_item reference for null. Nothing about the item's own state
		/// is checked.
		/// </summary>
		public bool HasS6_item {
			get {
				return S6_item != null;
			}
			set {
				// When the flag already matches, nothing is replaced. For example, HasS6_item =
				// true while an item exists keeps that item and does not build a second one.
				if (HasS6_item == value) return;
				// True builds an item through DefaultS6_item and stores it. False stores null,
				// which makes OnS6_itemChanged dispose the current item.
				S6_item = value ? DefaultS6_item() : (CN.Common.PanelViewItem)null;
			}
		}
		
		/// <summary>
		/// Uses the same compare, store, hook and event sequence as S5, but for a PanelViewItem.
		/// Any null or non-null value is accepted.
		/// </summary>
		public CN.Common.PanelViewItem S6_item {
			get {
				return this._S6_item;
			}
			set {
				if (this._S6_item != value) {
					var oldValue = this._S6_item;
					#pragma warning disable 612 
					this._S6_item = value;
					#pragma warning restore 612 
					// Order matters here: the hook disposes the old item before S6_itemChanged
					// subscribers are told about the change.
					this.OnS6_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
					if (this.S6_itemChanged != null)
					this.S6_itemChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
				}
			}
		}
		/// <summary>
		/// Subscribers get the previous item already disposed, so they should read anything they
		/// need from NewValue, not from OldValue.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S6_itemChanged;
		/// <summary>
		/// Disposes the outgoing item and initialises the incoming one under the name "S6_item".
		/// The name matches the property, not the field.
		/// </summary>
		protected virtual void OnS6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// An item that is shared with another property and is already initialised keeps
				// its earlier name, because Init is skipped when IsInited is true.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
			}
		}

	/// <summary>
	/// Builds a new AyLabel on every call. HasS6_label relies on this, so each true transition from
	/// null gets a separate label instance.
	/// </summary>
	protected virtual CN.Common.AyLabel DefaultS6_label() {
			return new CN.Common.AyLabel();
		}
		
		public bool HasS6_label {
			get {
				return S6_label != null;
			}
			set {
				if (HasS6_label == value) return;
				// Worked case: S6_label is null and HasS6_label is set to true. DefaultS6_label
				// makes a label, the S6_label setter stores it, then OnS6_labelChanged calls Init
				// with "S6_label", then S6_labelChanged fires with OldValue null.
				S6_label = value ? DefaultS6_label() : (CN.Common.AyLabel)null;
			}
		}
		
		/// <summary>
		/// The == test on the Has flag and the != test here together mean that repeated flag writes
		/// and repeated assignments are both no-ops.
		/// </summary>
		public CN.Common.AyLabel S6_label {
			get {
				return this._S6_label;
			}
			set {
				if (this._S6_label != value) {
					var oldValue = this._S6_label;
					#pragma warning disable 612 
					this._S6_label = value;
					#pragma warning restore 612 
					// The label is already stored in _S6_label when this hook runs.
					this.OnS6_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
					if (this.S6_labelChanged != null)
					this.S6_labelChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S6_labelChanged;
		/// <summary>
		/// This is the label counterpart of OnS6_itemChanged, with "S6_label" passed as the name.
		/// </summary>
		protected virtual void OnS6_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				// A label that is set to null this way is disposed, even if other code still holds
				// a reference to it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
			}
		}

	/// <summary>
	/// Gives HasS6 its control. A derived panel can return a configured AySelectTextBox here
	/// instead of a plain one.
	/// </summary>
	protected virtual CN.Common.AySelectTextBox DefaultS6() {
			return new CN.Common.AySelectTextBox();
		}
		
		/// <summary>
		/// S6 belongs to the trio S6_item, S6_label and S6. Each member has its own independent
		/// flag, so any of them can be present while the others are null.
		/// </summary>
		public bool HasS6 {
			get {
				return S6 != null;
			}
			set {
				if (HasS6 == value) return;
				// False routes through the S6 setter, so the text box is disposed as well as being
				// detached.
				S6 = value ? DefaultS6() : (CN.Common.AySelectTextBox)null;
			}
		}
		
		/// <summary>
		/// Replacing S6 with another text box disposes the first one and initialises the second one
		/// under the name "S6".
		/// </summary>
		public CN.Common.AySelectTextBox S6 {
			get {
				return this._S6;
			}
			set {
				if (this._S6 != value) {
					var oldValue = this._S6;
					#pragma warning disable 612 
					this._S6 = value;
					#pragma warning restore 612 
					// Calling the hook after the store means that an exception thrown by Dispose
					// or Init leaves the new reference in place, and S6Changed is not raised.
					this.OnS6Changed(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
					if (this.S6Changed != null)
					this.S6Changed(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S6Changed;
		protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The name string is the only thing that distinguishes this hook from the hooks
				// for the other text boxes.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
			}
		}

	/// <summary>
	/// The factory for the S7 item. Its shape is the same as the other item factories, and each one
	/// can be overridden separately.
	/// </summary>
	protected virtual CN.Common.PanelViewItem DefaultS7_item() {
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS7_item {
			get {
				return S7_item != null;
			}
			set {
				// When the flag already matches the current state, the method returns here, so no
				// control is created or disposed.
				if (HasS7_item == value) return;
				S7_item = value ? DefaultS7_item() : (CN.Common.PanelViewItem)null;
			}
		}
		
		public CN.Common.PanelViewItem S7_item {
			get {
				return this._S7_item;
			}
			set {
				// Reference comparison again. Two distinct PanelViewItem objects always count as a
				// change, even if their contents are identical.
				if (this._S7_item != value) {
					var oldValue = this._S7_item;
					#pragma warning disable 612 
					this._S7_item = value;
					#pragma warning restore 612 
					this.OnS7_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
					if (this.S7_itemChanged != null)
					this.S7_itemChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S7_itemChanged;
		protected virtual void OnS7_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S7_item" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
			}
		}

	protected virtual CN.Common.AyLabel DefaultS7_label() {
			return new CN.Common.AyLabel();
		}
		
		public bool HasS7_label {
			get {
				return S7_label != null;
			}
			set {
				if (HasS7_label == value) return;
				// HasS7_label = false with a label present assigns null, which disposes that label
				// and raises S7_labelChanged with NewValue null.
				S7_label = value ? DefaultS7_label() : (CN.Common.AyLabel)null;
			}
		}
		
		public CN.Common.AyLabel S7_label {
			get {
				return this._S7_label;
			}
			set {
				if (this._S7_label != value) {
					var oldValue = this._S7_label;
					#pragma warning disable 612 
					this._S7_label = value;
					#pragma warning restore 612 
					// The dispose and initialise work for S7_label happens here, before any
					// handler is notified.
					this.OnS7_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
					if (this.S7_labelChanged != null)
					this.S7_labelChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S7_labelChanged;
		protected virtual void OnS7_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S7_label" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
			}
		}

	protected virtual CN.Common.AySelectTextBox DefaultS7() {
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS7 {
			get {
				return S7 != null;
			}
			set {
				if (HasS7 == value) return;
				// Creating S7 through DefaultS7 and storing it both happen inside this single
				// assignment.
				S7 = value ? DefaultS7() : (CN.Common.AySelectTextBox)null;
			}
		}
		
		public CN.Common.AySelectTextBox S7 {
			get {
				return this._S7;
			}
			set {
				if (this._S7 != value) {
					var oldValue = this._S7;
					#pragma warning disable 612 
					this._S7 = value;
					#pragma warning restore 612 
					// The hook and the event receive separate argument objects, so a hook that
					// changes its own args does not change what subscribers see.
					this.OnS7Changed(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
					if (this.S7Changed != null)
					this.S7Changed(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S7Changed;
		protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S7" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
			}
		}

	protected virtual CN.Common.PanelViewItem DefaultS8_item() {
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS8_item {
			get {
				return S8_item != null;
			}
			set {
				if (HasS8_item == value) return;
				// Passes through the S8_item setter, so disposal and initialisation apply to this
				// path too.
				S8_item = value ? DefaultS8_item() : (CN.Common.PanelViewItem)null;
			}
		}
		
		public CN.Common.PanelViewItem S8_item {
			get {
				return this._S8_item;
			}
			set {
				if (this._S8_item != value) {
					var oldValue = this._S8_item;
					#pragma warning disable 612 
					this._S8_item = value;
					#pragma warning restore 612 
					// The old item is disposed here, before the S8_itemChanged event is raised.
					this.OnS8_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
					if (this.S8_itemChanged != null)
					this.S8_itemChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S8_itemChanged;
		protected virtual void OnS8_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S8_item" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
			}
		}

	protected virtual CN.Common.AyLabel DefaultS8_label() {
			return new CN.Common.AyLabel();
		}
		
		public bool HasS8_label {
			get {
				return S8_label != null;
			}
			set {
				if (HasS8_label == value) return;
				// The cast to AyLabel gives both branches of the conditional the same type.
				S8_label = value ? DefaultS8_label() : (CN.Common.AyLabel)null;
			}
		}
		
		public CN.Common.AyLabel S8_label {
			get {
				return this._S8_label;
			}
			set {
				if (this._S8_label != value) {
					var oldValue = this._S8_label;
					#pragma warning disable 612 
					this._S8_label = value;
					#pragma warning restore 612 
					// Sequence: store the label, run the hook, then raise S8_labelChanged.
					this.OnS8_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
					if (this.S8_labelChanged != null)
					this.S8_labelChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S8_labelChanged;
		protected virtual void OnS8_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S8_label" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
			}
		}

	protected virtual CN.Common.AySelectTextBox DefaultS8() {
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS8 {
			get {
				return S8 != null;
			}
			set {
				if (HasS8 == value) return;
				// True on a panel that already has S8 keeps the existing text box, because of the
				// early return above.
				S8 = value ? DefaultS8() : (CN.Common.AySelectTextBox)null;
			}
		}
		
		public CN.Common.AySelectTextBox S8 {
			get {
				return this._S8;
			}
			set {
				if (this._S8 != value) {
					var oldValue = this._S8;
					#pragma warning disable 612 
					this._S8 = value;
					#pragma warning restore 612 
					// A null value skips both the Init branch and, when the old value is also
					// null, the Dispose branch.
					this.OnS8Changed(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
					if (this.S8Changed != null)
					this.S8Changed(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S8Changed;
		protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S8" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
			}
		}

	protected virtual CN.Common.PanelViewItem DefaultS9_item() {
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS9_item {
			get {
				return S9_item != null;
			}
			set {
				if (HasS9_item == value) return;
				// DefaultS9_item is consulted only when the flag changes from false to true.
				S9_item = value ? DefaultS9_item() : (CN.Common.PanelViewItem)null;
			}
		}
		
		public CN.Common.PanelViewItem S9_item {
			get {
				return this._S9_item;
			}
			set {
				if (this._S9_item != value) {
					var oldValue = this._S9_item;
					#pragma warning disable 612 
					this._S9_item = value;
					#pragma warning restore 612 
					// By this point _S9_item already holds the new item.
					this.OnS9_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
					if (this.S9_itemChanged != null)
					this.S9_itemChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S9_itemChanged;
		protected virtual void OnS9_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S9_item" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
			}
		}

	protected virtual CN.Common.AyLabel DefaultS9_label() {
			return new CN.Common.AyLabel();
		}
		
		public bool HasS9_label {
			get {
				return S9_label != null;
			}
			set {
				if (HasS9_label == value) return;
				// False disposes the S9 label through OnS9_labelChanged.
				S9_label = value ? DefaultS9_label() : (CN.Common.AyLabel)null;
			}
		}
		
		public CN.Common.AyLabel S9_label {
			get {
				return this._S9_label;
			}
			set {
				if (this._S9_label != value) {
					var oldValue = this._S9_label;
					#pragma warning disable 612 
					this._S9_label = value;
					#pragma warning restore 612 
					// The label's dispose and initialise run before the S9_labelChanged event.
					this.OnS9_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
					if (this.S9_labelChanged != null)
					this.S9_labelChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S9_labelChanged;
		protected virtual void OnS9_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S9_label" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
			}
		}

	protected virtual CN.Common.AySelectTextBox DefaultS9() {
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS9 {
			get {
				return S9 != null;
			}
			set {
				if (HasS9 == value) return;
				// A derived panel's DefaultS9 override takes effect here.
				S9 = value ? DefaultS9() : (CN.Common.AySelectTextBox)null;
			}
		}
		
		public CN.Common.AySelectTextBox S9 {
			get {
				return this._S9;
			}
			set {
				if (this._S9 != value) {
					var oldValue = this._S9;
					#pragma warning disable 612 
					this._S9 = value;
					#pragma warning restore 612 
					// A replaced S9 text box is disposed before subscribers are notified.
					this.OnS9Changed(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
					if (this.S9Changed != null)
					this.S9Changed(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S9Changed;
		protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S9" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
			}
		}

	protected virtual CN.Common.PanelViewItem DefaultS10_item() {
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS10_item {
			get {
				return S10_item != null;
			}
			set {
				if (HasS10_item == value) return;
				// Routes through the S10_item setter, the same way as the other item flags.
				S10_item = value ? DefaultS10_item() : (CN.Common.PanelViewItem)null;
			}
		}
		
		public CN.Common.PanelViewItem S10_item {
			get {
				return this._S10_item;
			}
			set {
				if (this._S10_item != value) {
					var oldValue = this._S10_item;
					#pragma warning disable 612 
					this._S10_item = value;
					#pragma warning restore 612 
					// Sequence: store the item, run the hook, then raise S10_itemChanged.
					this.OnS10_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
					if (this.S10_itemChanged != null)
					this.S10_itemChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S10_itemChanged;
		protected virtual void OnS10_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S10_item" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
			}
		}

	protected virtual CN.Common.AyLabel DefaultS10_label() {
			return new CN.Common.AyLabel();
		}
		
		public bool HasS10_label {
			get {
				return S10_label != null;
			}
			set {
				if (HasS10_label == value) return;
				// True creates a label only when S10_label is currently null.
				S10_label = value ? DefaultS10_label() : (CN.Common.AyLabel)null;
			}
		}
		
		public CN.Common.AyLabel S10_label {
			get {
				return this._S10_label;
			}
			set {
				if (this._S10_label != value) {
					var oldValue = this._S10_label;
					#pragma warning disable 612 
					this._S10_label = value;
					#pragma warning restore 612 
					// Store first, then dispose the old label and initialise the new one.
					this.OnS10_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
					if (this.S10_labelChanged != null)
					this.S10_labelChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S10_labelChanged;
		protected virtual void OnS10_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S10_label" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
			}
		}

	protected virtual CN.Common.AySelectTextBox DefaultS10() {
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS10 {
			get {
				return S10 != null;
			}
			set {
				if (HasS10 == value) return;
				// False disposes S10 and leaves it null.
				S10 = value ? DefaultS10() : (CN.Common.AySelectTextBox)null;
			}
		}
		
		public CN.Common.AySelectTextBox S10 {
			get {
				return this._S10;
			}
			set {
				if (this._S10 != value) {
					var oldValue = this._S10;
					#pragma warning disable 612 
					this._S10 = value;
					#pragma warning restore 612 
					// The hook runs before S10Changed, as it does for every property in this file.
					this.OnS10Changed(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
					if (this.S10Changed != null)
					this.S10Changed(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S10Changed;
		protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S10" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
			}
		}

	protected virtual CN.Common.PanelViewItem DefaultS11_item() {
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS11_item {
			get {
				return S11_item != null;
			}
			set {
				if (HasS11_item == value) return;
				// The S11 item is created on demand through DefaultS11_item.
				S11_item = value ? DefaultS11_item() : (CN.Common.PanelViewItem)null;
			}
		}
		
		public CN.Common.PanelViewItem S11_item {
			get {
				return this._S11_item;
			}
			set {
				if (this._S11_item != value) {
					var oldValue = this._S11_item;
					#pragma warning disable 612 
					this._S11_item = value;
					#pragma warning restore 612 
					// The dispose and initialise for S11_item happen before the event.
					this.OnS11_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
					if (this.S11_itemChanged != null)
					this.S11_itemChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S11_itemChanged;
		protected virtual void OnS11_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S11_item" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
			}
		}

	protected virtual CN.Common.AyLabel DefaultS11_label() {
			return new CN.Common.AyLabel();
		}
		
		public bool HasS11_label {
			get {
				return S11_label != null;
			}
			set {
				if (HasS11_label == value) return;
				// A null assignment here disposes the current S11 label.
				S11_label = value ? DefaultS11_label() : (CN.Common.AyLabel)null;
			}
		}
		
		public CN.Common.AyLabel S11_label {
			get {
				return this._S11_label;
			}
			set {
				if (this._S11_label != value) {
					var oldValue = this._S11_label;
					#pragma warning disable 612 
					this._S11_label = value;
					#pragma warning restore 612 
					// Notifies the hook with the old and new labels.
					this.OnS11_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
					if (this.S11_labelChanged != null)
					this.S11_labelChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S11_labelChanged;
		protected virtual void OnS11_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S11_label" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
			}
		}

	protected virtual CN.Common.AySelectTextBox DefaultS11() {
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS11 {
			get {
				return S11 != null;
			}
			set {
				if (HasS11 == value) return;
				// True builds S11 through DefaultS11 only when S11 is missing.
				S11 = value ? DefaultS11() : (CN.Common.AySelectTextBox)null;
			}
		}
		
		public CN.Common.AySelectTextBox S11 {
			get {
				return this._S11;
			}
			set {
				if (this._S11 != value) {
					var oldValue = this._S11;
					#pragma warning disable 612 
					this._S11 = value;
					#pragma warning restore 612 
					// Any previous S11 text box is disposed in this call.
					this.OnS11Changed(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
					if (this.S11Changed != null)
					this.S11Changed(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S11Changed;
		protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S11" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
			}
		}

	protected virtual CN.Common.PanelViewItem DefaultS12_item() {
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS12_item {
			get {
				return S12_item != null;
			}
			set {
				if (HasS12_item == value) return;
				// Routes through the S12_item setter, so the item is disposed or initialised as
				// needed.
				S12_item = value ? DefaultS12_item() : (CN.Common.PanelViewItem)null;
			}
		}
		
		public CN.Common.PanelViewItem S12_item {
			get {
				return this._S12_item;
			}
			set {
				if (this._S12_item != value) {
					var oldValue = this._S12_item;
					#pragma warning disable 612 
					this._S12_item = value;
					#pragma warning restore 612 
					// Sequence: store the item, run the hook, then raise S12_itemChanged.
					this.OnS12_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
					if (this.S12_itemChanged != null)
					this.S12_itemChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S12_itemChanged;
		protected virtual void OnS12_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S12_item" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
			}
		}

	protected virtual CN.Common.AyLabel DefaultS12_label() {
			return new CN.Common.AyLabel();
		}
		
		public bool HasS12_label {
			get {
				return S12_label != null;
			}
			set {
				if (HasS12_label == value) return;
				// The early return above keeps an existing S12 label from being replaced.
				S12_label = value ? DefaultS12_label() : (CN.Common.AyLabel)null;
			}
		}
		
		public CN.Common.AyLabel S12_label {
			get {
				return this._S12_label;
			}
			set {
				if (this._S12_label != value) {
					var oldValue = this._S12_label;
					#pragma warning disable 612 
					this._S12_label = value;
					#pragma warning restore 612 
					// The old S12 label is disposed here.
					this.OnS12_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
					if (this.S12_labelChanged != null)
					this.S12_labelChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S12_labelChanged;
		protected virtual void OnS12_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S12_label" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
			}
		}

	protected virtual CN.Common.AySelectTextBox DefaultS12() {
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS12 {
			get {
				return S12 != null;
			}
			set {
				if (HasS12 == value) return;
				// False disposes S12 through OnS12Changed.
				S12 = value ? DefaultS12() : (CN.Common.AySelectTextBox)null;
			}
		}
		
		public CN.Common.AySelectTextBox S12 {
			get {
				return this._S12;
			}
			set {
				if (this._S12 != value) {
					var oldValue = this._S12;
					#pragma warning disable 612 
					this._S12 = value;
					#pragma warning restore 612 
					// The new S12 text box is initialised before S12Changed fires.
					this.OnS12Changed(new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
					if (this.S12Changed != null)
					this.S12Changed(this, new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S12Changed;
		protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S12" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
			}
		}

	protected virtual CN.Common.PanelViewItem DefaultS13_item() {
			return new CN.Common.PanelViewItem();
		}
		
		public bool HasS13_item {
			get {
				return S13_item != null;
			}
			set {
				if (HasS13_item == value) return;
				// Routes through the S13_item setter.
				S13_item = value ? DefaultS13_item() : (CN.Common.PanelViewItem)null;
			}
		}
		
		public CN.Common.PanelViewItem S13_item {
			get {
				return this._S13_item;
			}
			set {
				if (this._S13_item != value) {
					var oldValue = this._S13_item;
					#pragma warning disable 612 
					this._S13_item = value;
					#pragma warning restore 612 
					// The S13 item is disposed or initialised before its event is raised.
					this.OnS13_itemChanged(new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
					if (this.S13_itemChanged != null)
					this.S13_itemChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S13_itemChanged;
		protected virtual void OnS13_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S13_item" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
			}
		}

	protected virtual CN.Common.AyLabel DefaultS13_label() {
			return new CN.Common.AyLabel();
		}
		
		public bool HasS13_label {
			get {
				return S13_label != null;
			}
			set {
				if (HasS13_label == value) return;
				// The S13 label follows the same flag rules as the other labels.
				S13_label = value ? DefaultS13_label() : (CN.Common.AyLabel)null;
			}
		}
		
		public CN.Common.AyLabel S13_label {
			get {
				return this._S13_label;
			}
			set {
				if (this._S13_label != value) {
					var oldValue = this._S13_label;
					#pragma warning disable 612 
					this._S13_label = value;
					#pragma warning restore 612 
					// Sequence: store the label, run the hook, then raise S13_labelChanged.
					this.OnS13_labelChanged(new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
					if (this.S13_labelChanged != null)
					this.S13_labelChanged(this, new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value));
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S13_labelChanged;
		protected virtual void OnS13_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// Passes "S13_label" as the name to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
			}
		}

	protected virtual CN.Common.AySelectTextBox DefaultS13() {
			return new CN.Common.AySelectTextBox();
		}
		
		public bool HasS13 {
			get {
				// Unlike the other Has getters, this one reads the _S13 field directly rather than
				// going through a property getter.
				return this._S13 != null;
			}
			set {
				if (HasS13 == value) return;
				// The flag's setter still assigns through S13, not through the field, so changes
				// to S13 made this way go through that property's setter.
				S13 = value ? DefaultS13() : (CN.Common.AySelectTextBox)null;
			}
		}
	}
}
