#pragma warning disable 1591

namespace DORLADOR.FA.FAMn.Ac {
	using System.Windows.Forms;
	using CN.Common;
	
	
	/// <summary>
	/// Editor panel object.
	/// </summary>
	public partial class InfoPanel : FormEditPanel {
		
		/// <summary>
		/// Raises the <see cref="LINKER_itemChanged"/> event.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// Replacing or clearing LINKER_item disposes the previous control. Ownership lies with
			// the panel.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// Only a control that has not been initialised is set up here, under the name
				// "LINKER_item".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "LINKER_item");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>LINKER_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>LINKER_label</c>.</remarks>
		protected virtual AyLabel DefaultLINKER_label() {
			// The result is assigned through LINKER_label, so an override may return an instance
			// that is already initialised and Init will be skipped for it.
			return new AyLabel();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>LINKER_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasLINKER_label {
			get {
				// A field counts as present exactly when its control reference is not null. There
				// is no separate flag to keep in step.
				return (this._LINKER_label != null);
			}
			set {
				// Setting the flag to the state it already has does nothing. Turning it on again
				// keeps the current control rather than swapping in a fresh default one.
				if ((this.HasLINKER_label == value)) {
					return;
				}
				// Turning the flag on builds the control through the overridable factory and
				// assigns it through the property, so it is initialised and announced like any
				// other assignment.
				if ((value == true)) {
					this.LINKER_label = this.DefaultLINKER_label();
				}
				else {
					// Turning the flag off assigns null, which disposes the current control and
					// raises LINKER_labelChanged with a null new value.
					this.LINKER_label = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>LINKER_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyLabel LINKER_label {
			get {
				return this._LINKER_label;
			}
			set {
				// Assigning the control that is already held returns at once: nothing is disposed
				// and no event is raised, so re-assigning the same instance cannot destroy it.
				if ((this._LINKER_label == value)) {
					return;
				}
				// The change arguments capture the old control before the field is overwritten, so
				// the change handler can still dispose the instance being replaced.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._LINKER_label, value);
				// The field is stored before the change handler and the event run, so code reading
				// LINKER_label from either one already sees the new control.
				this._LINKER_label = value;
				// The protected handler runs before outside subscribers, so by the time
				// LINKER_labelChanged fires the old control has been disposed and the new one
				// initialised.
				this.OnLINKER_labelChanged(e);
				LINKER_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="LINKER_label"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="LINKER_labelChanged"/> event.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// The panel owns whatever control it holds. A control that is replaced or cleared is
			// disposed here, so callers must not reuse an instance after swapping it out.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// Init runs only for a control that has not been initialised yet, so an instance
				// that is already set up can be handed in without being set up twice.
				if ((e.NewValue.IsInited == false)) {
					// The field name is passed along with this panel, so the control is bound
					// under the same name as the property that holds it.
					e.NewValue.Init(false, this, "LINKER_label");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>LINKER</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>LINKER</c>.</remarks>
		protected virtual AyMulTextBox DefaultLINKER() {
			return new AyMulTextBox();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>LINKER</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasLINKER {
			get {
				return (this._LINKER != null);
			}
			set {
				// Setting HasLINKER to its current value does nothing and keeps the existing
				// control.
				if ((this.HasLINKER == value)) {
					return;
				}
				if ((value == true)) {
					this.LINKER = this.DefaultLINKER();
				}
				else {
					// Clearing assigns null through LINKER, which disposes the old control and
					// raises LINKERChanged.
					this.LINKER = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>LINKER</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyMulTextBox LINKER {
			get {
				return this._LINKER;
			}
			set {
				// An equal value is ignored, so re-assigning LINKER never disposes the control it
				// already holds.
				if ((this._LINKER == value)) {
					return;
				}
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._LINKER, value);
				// The field is stored before OnLINKERChanged runs and before LINKERChanged fires,
				// so both see the new control.
				this._LINKER = value;
				this.OnLINKERChanged(e);
				LINKERChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="LINKER"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		
		/// <summary>
		/// Raises the <see cref="LINKERChanged"/> event.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
			// The previous LINKER control is disposed once it has been replaced or cleared.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// Init runs only for a new control that has not been initialised, and it is bound
				// under the name "LINKER".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "LINKER");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>NSP_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>NSP_item</c>.</remarks>
		protected virtual PanelViewItem DefaultNSP_item() {
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>NSP_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasNSP_item {
			get {
				return (this._NSP_item != null);
			}
			set {
				// A repeated value is a no-op. Turning on an existing NSP_item does not replace
				// it.
				if ((this.HasNSP_item == value)) {
					return;
				}
				if ((value == true)) {
					this.NSP_item = this.DefaultNSP_item();
				}
				else {
					this.NSP_item = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>NSP_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public PanelViewItem NSP_item {
			get {
				return this._NSP_item;
			}
			set {
				// Re-assigning the current NSP_item is ignored, so the control is neither disposed
				// nor announced again.
				if ((this._NSP_item == value)) {
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._NSP_item, value);
				// The field is stored first, so OnNSP_itemChanged and NSP_itemChanged subscribers
				// observe the new value.
				this._NSP_item = value;
				this.OnNSP_itemChanged(e);
				NSP_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="NSP_item"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="NSP_itemChanged"/> event.
		/// </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The replaced NSP_item control is disposed because the panel owns it.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised only once, under the name "NSP_item".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "NSP_item");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>NSP_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>NSP_label</c>.</remarks>
		protected virtual AyLabel DefaultNSP_label() {
			return new AyLabel();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>NSP_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasNSP_label {
			get {
				return (this._NSP_label != null);
			}
			set {
				// A repeated value leaves the current NSP_label untouched.
				if ((this.HasNSP_label == value)) {
					return;
				}
				if ((value == true)) {
					this.NSP_label = this.DefaultNSP_label();
				}
				else {
					this.NSP_label = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>NSP_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyLabel NSP_label {
			get {
				return this._NSP_label;
			}
			set {
				// Re-assigning the current NSP_label does nothing.
				if ((this._NSP_label == value)) {
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._NSP_label, value);
				// The field is stored before the handler and the event run, so both see the new
				// label.
				this._NSP_label = value;
				this.OnNSP_labelChanged(e);
				NSP_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="NSP_label"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="NSP_labelChanged"/> event.
		/// </summary>
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// The outgoing NSP_label control is disposed once it has been replaced.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised only if needed, under the name "NSP_label".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "NSP_label");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>NSP</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>NSP</c>.</remarks>
		protected virtual AyMulTextBox DefaultNSP() {
			return new AyMulTextBox();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>NSP</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasNSP {
			get {
				return (this._NSP != null);
			}
			set {
				// A repeated HasNSP value keeps the existing control.
				if ((this.HasNSP == value)) {
					return;
				}
				if ((value == true)) {
					this.NSP = this.DefaultNSP();
				}
				else {
					this.NSP = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>NSP</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyMulTextBox NSP {
			get {
				return this._NSP;
			}
			set {
				// An equal value is ignored, so the NSP control is not disposed by a
				// self-assignment.
				if ((this._NSP == value)) {
					return;
				}
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._NSP, value);
				// The field is stored before OnNSPChanged and NSPChanged run.
				this._NSP = value;
				this.OnNSPChanged(e);
				NSPChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="NSP"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		
		/// <summary>
		/// Raises the <see cref="NSPChanged"/> event.
		/// </summary>
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
			// The replaced NSP control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A fresh control is bound under the name "NSP".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "NSP");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>X_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>X_item</c>.</remarks>
		protected virtual PanelViewItem DefaultX_item() {
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>X_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasX_item {
			get {
				return (this._X_item != null);
			}
			set {
				if ((this.HasX_item == value)) {
					return;
				}
				if ((value == true)) {
					this.X_item = this.DefaultX_item();
				}
				else {
					this.X_item = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>X_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public PanelViewItem X_item {
			get {
				return this._X_item;
			}
			set {
				// Assigning the X_item it already holds is ignored.
				if ((this._X_item == value)) {
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._X_item, value);
				// The field is stored before the handler and the event run.
				this._X_item = value;
				this.OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="X_item"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="X_itemChanged"/> event.
		/// </summary>
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The old X_item control is disposed when it is replaced or cleared.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "X_item".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "X_item");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>X_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>X_label</c>.</remarks>
		protected virtual AyLabel DefaultX_label() {
			return new AyLabel();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>X_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasX_label {
			get {
				return (this._X_label != null);
			}
			set {
				if ((this.HasX_label == value)) {
					return;
				}
				if ((value == true)) {
					this.X_label = this.DefaultX_label();
				}
				else {
					this.X_label = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>X_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyLabel X_label {
			get {
				return this._X_label;
			}
			set {
				// Assigning the X_label it already holds is ignored.
				if ((this._X_label == value)) {
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._X_label, value);
				// The field is stored first, so subscribers see the new label.
				this._X_label = value;
				this.OnX_labelChanged(e);
				X_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="X_label"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> X_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="X_labelChanged"/> event.
		/// </summary>
		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// The replaced X_label control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "X_label".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "X_label");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>X</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>X</c>.</remarks>
		protected virtual AySelectTextBox DefaultX() {
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>X</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasX {
			get {
				return (this._X != null);
			}
			set {
				// A repeated HasX value keeps the current control.
				if ((this.HasX == value)) {
					return;
				}
				if ((value == true)) {
					this.X = this.DefaultX();
				}
				else {
					this.X = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>X</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AySelectTextBox X {
			get {
				return this._X;
			}
			set {
				// Re-assigning the current X field is ignored, so the control is not disposed.
				if ((this._X == value)) {
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._X, value);
				// The field is stored before OnXChanged and XChanged run.
				this._X = value;
				this.OnXChanged(e);
				XChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="X"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		
		/// <summary>
		/// Raises the <see cref="XChanged"/> event.
		/// </summary>
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// The previous X control is disposed once it has been swapped out.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A new control is bound under the name "X".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "X");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>Y_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>Y_item</c>.</remarks>
		protected virtual PanelViewItem DefaultY_item() {
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>Y_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasY_item {
			get {
				return (this._Y_item != null);
			}
			set {
				if ((this.HasY_item == value)) {
					return;
				}
				if ((value == true)) {
					this.Y_item = this.DefaultY_item();
				}
				else {
					this.Y_item = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>Y_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public PanelViewItem Y_item {
			get {
				return this._Y_item;
			}
			set {
				// Assigning the Y_item it already holds is ignored.
				if ((this._Y_item == value)) {
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Y_item, value);
				// The field is stored before the handler and the event run.
				this._Y_item = value;
				this.OnY_itemChanged(e);
				Y_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="Y_item"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="Y_itemChanged"/> event.
		/// </summary>
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The old Y_item control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "Y_item".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "Y_item");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>Y_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>Y_label</c>.</remarks>
		protected virtual AyLabel DefaultY_label() {
			return new AyLabel();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>Y_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasY_label {
			get {
				return (this._Y_label != null);
			}
			set {
				if ((this.HasY_label == value)) {
					return;
				}
				if ((value == true)) {
					this.Y_label = this.DefaultY_label();
				}
				else {
					this.Y_label = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>Y_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyLabel Y_label {
			get {
				return this._Y_label;
			}
			set {
				// Assigning the Y_label it already holds is ignored.
				if ((this._Y_label == value)) {
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Y_label, value);
				this._Y_label = value;
				this.OnY_labelChanged(e);
				Y_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="Y_label"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> Y_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="Y_labelChanged"/> event.
		/// </summary>
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// The replaced Y_label control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "Y_label".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "Y_label");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>Y</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>Y</c>.</remarks>
		protected virtual AySelectTextBox DefaultY() {
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>Y</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasY {
			get {
				return (this._Y != null);
			}
			set {
				if ((this.HasY == value)) {
					return;
				}
				if ((value == true)) {
					this.Y = this.DefaultY();
				}
				else {
					this.Y = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>Y</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AySelectTextBox Y {
			get {
				return this._Y;
			}
			set {
				// Re-assigning the current Y field is ignored.
				if ((this._Y == value)) {
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Y, value);
				// The field is stored before OnYChanged and YChanged run.
				this._Y = value;
				this.OnYChanged(e);
				YChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="Y"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		
		/// <summary>
		/// Raises the <see cref="YChanged"/> event.
		/// </summary>
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// The previous Y control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A new control is bound under the name "Y".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "Y");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>Z_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>Z_item</c>.</remarks>
		protected virtual PanelViewItem DefaultZ_item() {
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>Z_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasZ_item {
			get {
				return (this._Z_item != null);
			}
			set {
				if ((this.HasZ_item == value)) {
					return;
				}
				if ((value == true)) {
					this.Z_item = this.DefaultZ_item();
				}
				else {
					this.Z_item = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>Z_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public PanelViewItem Z_item {
			get {
				return this._Z_item;
			}
			set {
				// Assigning the Z_item it already holds is ignored.
				if ((this._Z_item == value)) {
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._Z_item, value);
				this._Z_item = value;
				this.OnZ_itemChanged(e);
				Z_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="Z_item"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="Z_itemChanged"/> event.
		/// </summary>
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The old Z_item control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "Z_item".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "Z_item");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>Z_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>Z_label</c>.</remarks>
		protected virtual AyLabel DefaultZ_label() {
			return new AyLabel();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>Z_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasZ_label {
			get {
				return (this._Z_label != null);
			}
			set {
				if ((this.HasZ_label == value)) {
					return;
				}
				if ((value == true)) {
					this.Z_label = this.DefaultZ_label();
				}
				else {
					this.Z_label = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>Z_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyLabel Z_label {
			get {
				return this._Z_label;
			}
			set {
				// Assigning the Z_label it already holds is ignored.
				if ((this._Z_label == value)) {
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._Z_label, value);
				this._Z_label = value;
				this.OnZ_labelChanged(e);
				Z_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="Z_label"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> Z_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="Z_labelChanged"/> event.
		/// </summary>
		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// The replaced Z_label control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "Z_label".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "Z_label");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>Z</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>Z</c>.</remarks>
		protected virtual AySelectTextBox DefaultZ() {
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>Z</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasZ {
			get {
				return (this._Z != null);
			}
			set {
				if ((this.HasZ == value)) {
					return;
				}
				if ((value == true)) {
					this.Z = this.DefaultZ();
				}
				else {
					this.Z = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>Z</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AySelectTextBox Z {
			get {
				return this._Z;
			}
			set {
				// Re-assigning the current Z field is ignored.
				if ((this._Z == value)) {
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._Z, value);
				// The field is stored before OnZChanged and ZChanged run.
				this._Z = value;
				this.OnZChanged(e);
				ZChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="Z"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> ZChanged;
		
		/// <summary>
		/// Raises the <see cref="ZChanged"/> event.
		/// </summary>
		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// The previous Z control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A new control is bound under the name "Z".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "Z");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>ANGLE_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>ANGLE_item</c>.</remarks>
		protected virtual PanelViewItem DefaultANGLE_item() {
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>ANGLE_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasANGLE_item {
			get {
				return (this._ANGLE_item != null);
			}
			set {
				if ((this.HasANGLE_item == value)) {
					return;
				}
				if ((value == true)) {
					this.ANGLE_item = this.DefaultANGLE_item();
				}
				else {
					this.ANGLE_item = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>ANGLE_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public PanelViewItem ANGLE_item {
			get {
				return this._ANGLE_item;
			}
			set {
				// Assigning the ANGLE_item it already holds is ignored.
				if ((this._ANGLE_item == value)) {
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ANGLE_item, value);
				this._ANGLE_item = value;
				this.OnANGLE_itemChanged(e);
				ANGLE_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="ANGLE_item"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="ANGLE_itemChanged"/> event.
		/// </summary>
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The old ANGLE_item control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "ANGLE_item".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "ANGLE_item");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>ANGLE_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>ANGLE_label</c>.</remarks>
		protected virtual AyLabel DefaultANGLE_label() {
			return new AyLabel();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>ANGLE_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasANGLE_label {
			get {
				return (this._ANGLE_label != null);
			}
			set {
				if ((this.HasANGLE_label == value)) {
					return;
				}
				if ((value == true)) {
					this.ANGLE_label = this.DefaultANGLE_label();
				}
				else {
					this.ANGLE_label = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>ANGLE_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyLabel ANGLE_label {
			get {
				return this._ANGLE_label;
			}
			set {
				// Assigning the ANGLE_label it already holds is ignored.
				if ((this._ANGLE_label == value)) {
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ANGLE_label, value);
				this._ANGLE_label = value;
				this.OnANGLE_labelChanged(e);
				ANGLE_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="ANGLE_label"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="ANGLE_labelChanged"/> event.
		/// </summary>
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// The replaced ANGLE_label control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "ANGLE_label".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "ANGLE_label");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>ANGLE</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>ANGLE</c>.</remarks>
		protected virtual AySelectTextBox DefaultANGLE() {
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>ANGLE</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasANGLE {
			get {
				return (this._ANGLE != null);
			}
			set {
				if ((this.HasANGLE == value)) {
					return;
				}
				if ((value == true)) {
					this.ANGLE = this.DefaultANGLE();
				}
				else {
					this.ANGLE = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>ANGLE</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AySelectTextBox ANGLE {
			get {
				return this._ANGLE;
			}
			set {
				// Re-assigning the current ANGLE field is ignored.
				if ((this._ANGLE == value)) {
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._ANGLE, value);
				// The field is stored before OnANGLEChanged and ANGLEChanged run.
				this._ANGLE = value;
				this.OnANGLEChanged(e);
				ANGLEChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="ANGLE"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		
		/// <summary>
		/// Raises the <see cref="ANGLEChanged"/> event.
		/// </summary>
		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// The previous ANGLE control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A new control is bound under the name "ANGLE".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "ANGLE");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>WIDTH_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>WIDTH_item</c>.</remarks>
		protected virtual PanelViewItem DefaultWIDTH_item() {
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>WIDTH_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasWIDTH_item {
			get {
				return (this._WIDTH_item != null);
			}
			set {
				if ((this.HasWIDTH_item == value)) {
					return;
				}
				if ((value == true)) {
					this.WIDTH_item = this.DefaultWIDTH_item();
				}
				else {
					this.WIDTH_item = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>WIDTH_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public PanelViewItem WIDTH_item {
			get {
				return this._WIDTH_item;
			}
			set {
				// Assigning the WIDTH_item it already holds is ignored.
				if ((this._WIDTH_item == value)) {
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._WIDTH_item, value);
				this._WIDTH_item = value;
				this.OnWIDTH_itemChanged(e);
				WIDTH_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="WIDTH_item"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="WIDTH_itemChanged"/> event.
		/// </summary>
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The old WIDTH_item control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "WIDTH_item".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "WIDTH_item");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>WIDTH_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>WIDTH_label</c>.</remarks>
		protected virtual AyLabel DefaultWIDTH_label() {
			return new AyLabel();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>WIDTH_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasWIDTH_label {
			get {
				return (this._WIDTH_label != null);
			}
			set {
				if ((this.HasWIDTH_label == value)) {
					return;
				}
				if ((value == true)) {
					this.WIDTH_label = this.DefaultWIDTH_label();
				}
				else {
					this.WIDTH_label = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>WIDTH_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyLabel WIDTH_label {
			get {
				return this._WIDTH_label;
			}
			set {
				// Assigning the WIDTH_label it already holds is ignored.
				if ((this._WIDTH_label == value)) {
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._WIDTH_label, value);
				this._WIDTH_label = value;
				this.OnWIDTH_labelChanged(e);
				WIDTH_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="WIDTH_label"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="WIDTH_labelChanged"/> event.
		/// </summary>
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// The replaced WIDTH_label control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "WIDTH_label".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "WIDTH_label");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>WIDTH</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>WIDTH</c>.</remarks>
		protected virtual AySelectTextBox DefaultWIDTH() {
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>WIDTH</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasWIDTH {
			get {
				return (this._WIDTH != null);
			}
			set {
				if ((this.HasWIDTH == value)) {
					return;
				}
				if ((value == true)) {
					this.WIDTH = this.DefaultWIDTH();
				}
				else {
					this.WIDTH = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>WIDTH</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AySelectTextBox WIDTH {
			get {
				return this._WIDTH;
			}
			set {
				// Re-assigning the current WIDTH field is ignored.
				if ((this._WIDTH == value)) {
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._WIDTH, value);
				// The field is stored before OnWIDTHChanged and WIDTHChanged run.
				this._WIDTH = value;
				this.OnWIDTHChanged(e);
				WIDTHChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="WIDTH"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		
		/// <summary>
		/// Raises the <see cref="WIDTHChanged"/> event.
		/// </summary>
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
			// The previous WIDTH control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A new control is bound under the name "WIDTH".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "WIDTH");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>HEIGHT_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>HEIGHT_item</c>.</remarks>
		protected virtual PanelViewItem DefaultHEIGHT_item() {
			return new PanelViewItem();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>HEIGHT_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasHEIGHT_item {
			get {
				return (this._HEIGHT_item != null);
			}
			set {
				if ((this.HasHEIGHT_item == value)) {
					return;
				}
				if ((value == true)) {
					this.HEIGHT_item = this.DefaultHEIGHT_item();
				}
				else {
					this.HEIGHT_item = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>HEIGHT_item</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public PanelViewItem HEIGHT_item {
			get {
				return this._HEIGHT_item;
			}
			set {
				// Assigning the HEIGHT_item it already holds is ignored.
				if ((this._HEIGHT_item == value)) {
					return;
				}
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._HEIGHT_item, value);
				this._HEIGHT_item = value;
				this.OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="HEIGHT_item"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		
		/// <summary>
		/// Raises the <see cref="HEIGHT_itemChanged"/> event.
		/// </summary>
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// The old HEIGHT_item control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "HEIGHT_item".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "HEIGHT_item");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>HEIGHT_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>HEIGHT_label</c>.</remarks>
		protected virtual AyLabel DefaultHEIGHT_label() {
			return new AyLabel();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>HEIGHT_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasHEIGHT_label {
			get {
				return (this._HEIGHT_label != null);
			}
			set {
				if ((this.HasHEIGHT_label == value)) {
					return;
				}
				if ((value == true)) {
					this.HEIGHT_label = this.DefaultHEIGHT_label();
				}
				else {
					this.HEIGHT_label = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>HEIGHT_label</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AyLabel HEIGHT_label {
			get {
				return this._HEIGHT_label;
			}
			set {
				// Assigning the HEIGHT_label it already holds is ignored.
				if ((this._HEIGHT_label == value)) {
					return;
				}
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._HEIGHT_label, value);
				this._HEIGHT_label = value;
				this.OnHEIGHT_labelChanged(e);
				HEIGHT_labelChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="HEIGHT_label"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
		
		/// <summary>
		/// Raises the <see cref="HEIGHT_labelChanged"/> event.
		/// </summary>
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// The replaced HEIGHT_label control is disposed.
			if ((e.OldValue != null)) {
				e.OldValue.Dispose();
			}
			if ((e.NewValue != null)) {
				// A control is initialised once, under the name "HEIGHT_label".
				if ((e.NewValue.IsInited == false)) {
					e.NewValue.Init(false, this, "HEIGHT_label");
				}
			}
		}
		
		/// <summary>
		/// Allocate default object for field <c>HEIGHT</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		/// <remarks>Override this method to supply your own instance of <c>HEIGHT</c>.</remarks>
		protected virtual AySelectTextBox DefaultHEIGHT() {
			return new AySelectTextBox();
		}
		
		/// <summary>
		/// Gets or sets whether there is an instance of <c>HEIGHT</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public bool HasHEIGHT {
			get {
				return (this._HEIGHT != null);
			}
			set {
				// Setting HasHEIGHT to its current value does nothing. Turning it off assigns
				// null, which disposes the current control.
				if ((this.HasHEIGHT == value)) {
					return;
				}
				// Turning the flag on builds the control through DefaultHEIGHT and assigns it
				// through the HEIGHT property.
				if ((value == true)) {
					this.HEIGHT = this.DefaultHEIGHT();
				}
				else {
					this.HEIGHT = null;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets value of member <c>HEIGHT</c> in object <c>Include_ItemPanel2</c>.
		/// </summary>
		public AySelectTextBox HEIGHT {
			get {
				return this._HEIGHT;
			}
			set {
				// Re-assigning the current HEIGHT field is ignored, so the control is neither
				// disposed nor announced.
				if ((this._HEIGHT == value)) {
					return;
				}
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._HEIGHT, value);
				// The field is stored before OnHEIGHTChanged runs and before HEIGHTChanged fires.
				this._HEIGHT = value;
				this.OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}
		
		/// <summary>
		/// Raised when property <see cref="HEIGHT"/> has changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
