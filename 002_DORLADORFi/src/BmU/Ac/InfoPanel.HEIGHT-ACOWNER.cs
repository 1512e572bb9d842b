/*
 * Holds the panel's child parts for several fields (THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE,
 * BACKIMAGE, PROPERTY), each as a row item, a label and an input control, and keeps every one of
 * them disposed or initialized as it is swapped. Each part follows the same chain. A Has flag
 * calls a virtual factory or clears the part. The part's setter stores the new reference, then
 * runs a virtual hook, then raises a public event. The hook disposes the old instance and calls
 * Init on the new one, passing this panel and the part's name. Subclasses can replace the
 * factories or hooks to change what gets built or how it is wired.
 */
namespace DORLADOR.Fi.BmU.Ac {
	public partial class InfoPanel : CN.Common.FormEditPanel {

		/// <summary>
		/// Change hook for the HEIGHT input box. The outgoing box is disposed before the incoming
		/// one is initialized, so the panel never keeps a live reference to a disposed control.
		/// </summary>
		protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			// Old is null when the box is first assigned, so nothing is disposed then.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			// New is null when HEIGHT is being cleared. In that case the hook only disposes the
			// old box.
			if (e.NewValue != null) {
				// IsInited guards against a second Init. A box that was already initialized
				// elsewhere and then assigned here is left as it is, keeping its earlier owner and
				// name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}


		/// <summary>
		/// Virtual factory used only by the HasTHICK_item setter when the flag turns on. An
		/// override can supply a subclass or a preconfigured item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTHICK_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// Presence flag for the THICK row item. Reading it is a null test on the property. Writing
		/// it builds a part or removes the current one.
		/// </summary>
		public bool HasTHICK_item {
			get => this.THICK_item != null;
			set {
				// If the flag already matches, nothing happens. Setting true twice therefore keeps
				// the existing instance instead of replacing and disposing it.
				if (this.HasTHICK_item == value) return;
				// Example: THICK_item is null and the flag is set true. The factory creates a
				// PanelViewItem, and the property setter then initializes it and raises
				// THICK_itemChanged. Setting the flag false later goes through the same setter
				// with null, which disposes that item.
				this.THICK_item = value ? this.DefaultTHICK_item() : null;
			}
		}

		/// <summary>
		/// Each assignment passes through this setter. It is what gives the panel ownership of the
		/// item: the item is disposed when it is replaced or cleared.
		/// </summary>
		public CN.Common.PanelViewItem THICK_item {
			get => this._THICK_item;
			set {
				// Assigning a value equal by == to the current one returns early. No hook runs and
				// no event is raised, so the current item is neither disposed nor initialized
				// again.
				if (this._THICK_item == value) return;
				// The outgoing reference is captured before the field is overwritten, so the hook
				// can still reach it to dispose it.
				var oldValue = this._THICK_item;
				// The field is stored before the hook and the event run, so code reading
				// THICK_item during them already sees the new value.
				this._THICK_item = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				// The hook runs before outside subscribers. By the time the event fires, the old
				// item is already disposed and the new one initialized.
				this.OnTHICK_itemChanged(e);
				// The null-conditional call skips the event when nobody has subscribed.
				// Subscribers receive the same args object the hook saw.
				this.THICK_itemChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after every real change of THICK_item, including clearing it to null. Its
		/// OldValue is already disposed when handlers run, so handlers should not use it.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// An override that does not call the base version drops both the dispose of the old item
		/// and the Init of the new one.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			// Replacing an item disposes the previous instance. A caller that moves one item
			// between two slots would be left holding a disposed object.
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				// The literal passed to Init is this member's name. Renaming the property does not
				// change the literal unless it is edited too.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}


		/// <summary>
		/// Factory for the THICK label. It is called only when HasTHICK_label switches from false
		/// to true.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTHICK_label() {
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// Same flag pattern as the THICK item: a no-op when the flag is unchanged, otherwise a
		/// fresh AyLabel or null routed through the THICK_label setter.
		/// </summary>
		public bool HasTHICK_label {
			get => this.THICK_label != null;
			set {
				if (this.HasTHICK_label == value) return;
				this.THICK_label = value ? this.DefaultTHICK_label() : null;
			}
		}

		/// <summary>
		/// Setting THICK_label to null disposes the current label and raises THICK_labelChanged
		/// with a null NewValue.
		/// </summary>
		public CN.Common.AyLabel THICK_label {
			get => this._THICK_label;
			set {
				if (this._THICK_label == value) return;
				var oldValue = this._THICK_label;
				this._THICK_label = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this.OnTHICK_labelChanged(e);
				this.THICK_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
		protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}


		/// <summary>
		/// Factory for the THICK input. It produces the same AySelectTextBox type that the HEIGHT
		/// hook handles.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTHICK() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasTHICK {
			get => this.THICK != null;
			set {
				if (this.HasTHICK == value) return;
				this.THICK = value ? this.DefaultTHICK() : null;
			}
		}

		/// <summary>
		/// Example: THICK holds box A and box B is assigned. The field becomes B, A is disposed, B
		/// gets Init with "THICK" unless it is already inited, and then THICKChanged fires with (A,
		/// B).
		/// </summary>
		public CN.Common.AySelectTextBox THICK {
			get => this._THICK;
			set {
				if (this._THICK == value) return;
				var oldValue = this._THICK;
				this._THICK = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this.OnTHICKChanged(e);
				this.THICKChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
		/// <summary>
		/// Hook for the THICK input. It has the same dispose-then-init order as the other hooks,
		/// keyed by the name "THICK".
		/// </summary>
		protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}


		/// <summary>
		/// Factory for the FONT row item. It is overridable like the THICK one.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultFONT_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasFONT_item {
			get => this.FONT_item != null;
			set {
				if (this.HasFONT_item == value) return;
				this.FONT_item = value ? this.DefaultFONT_item() : null;
			}
		}

		/// <summary>
		/// The FONT_item setter follows the same order: store the field, run the hook, then raise
		/// FONT_itemChanged.
		/// </summary>
		public CN.Common.PanelViewItem FONT_item {
			get => this._FONT_item;
			set {
				if (this._FONT_item == value) return;
				var oldValue = this._FONT_item;
				this._FONT_item = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this.OnFONT_itemChanged(e);
				this.FONT_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
		/// <summary>
		/// Disposes the FONT row item being replaced, and initializes the incoming one under the
		/// name "FONT_item".
		/// </summary>
		protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}


		/// <summary>
		/// Factory for the FONT label. It is used only when HasFONT_label turns true.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultFONT_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasFONT_label {
			get => this.FONT_label != null;
			set {
				if (this.HasFONT_label == value) return;
				this.FONT_label = value ? this.DefaultFONT_label() : null;
			}
		}

		/// <summary>
		/// Equal values are ignored, so assigning the current FONT_label again does not dispose it.
		/// </summary>
		public CN.Common.AyLabel FONT_label {
			get => this._FONT_label;
			set {
				if (this._FONT_label == value) return;
				var oldValue = this._FONT_label;
				this._FONT_label = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this.OnFONT_labelChanged(e);
				this.FONT_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
		protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}


		/// <summary>
		/// The FONT input differs from the other inputs: its factory builds an AyMulTextBox rather
		/// than an AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultFONT() {
			return new CN.Common.AyMulTextBox();
		}

		public bool HasFONT {
			get => this.FONT != null;
			set {
				if (this.HasFONT == value) return;
				this.FONT = value ? this.DefaultFONT() : null;
			}
		}

		/// <summary>
		/// An override of DefaultFONT has to return an AyMulTextBox, because that is the type this
		/// property and its change args are declared with.
		/// </summary>
		public CN.Common.AyMulTextBox FONT {
			get => this._FONT;
			set {
				if (this._FONT == value) return;
				var oldValue = this._FONT;
				this._FONT = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
				this.OnFONTChanged(e);
				this.FONTChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
		/// <summary>
		/// Hook for the FONT input. A box already marked IsInited keeps its earlier Init and is not
		/// given the "FONT" name here.
		/// </summary>
		protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}


		/// <summary>
		/// Factory for the FORECOLOR row item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasFORECOLOR_item {
			get => this.FORECOLOR_item != null;
			set {
				if (this.HasFORECOLOR_item == value) return;
				this.FORECOLOR_item = value ? this.DefaultFORECOLOR_item() : null;
			}
		}

		/// <summary>
		/// The FORECOLOR_item setter. Its hook runs before FORECOLOR_itemChanged, so subscribers
		/// see the item already initialized.
		/// </summary>
		public CN.Common.PanelViewItem FORECOLOR_item {
			get => this._FORECOLOR_item;
			set {
				if (this._FORECOLOR_item == value) return;
				var oldValue = this._FORECOLOR_item;
				this._FORECOLOR_item = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this.OnFORECOLOR_itemChanged(e);
				this.FORECOLOR_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
		protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}


		/// <summary>
		/// Factory for the FORECOLOR label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasFORECOLOR_label {
			get => this.FORECOLOR_label != null;
			set {
				if (this.HasFORECOLOR_label == value) return;
				this.FORECOLOR_label = value ? this.DefaultFORECOLOR_label() : null;
			}
		}

		public CN.Common.AyLabel FORECOLOR_label {
			get => this._FORECOLOR_label;
			set {
				if (this._FORECOLOR_label == value) return;
				var oldValue = this._FORECOLOR_label;
				this._FORECOLOR_label = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this.OnFORECOLOR_labelChanged(e);
				this.FORECOLOR_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
		protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}


		/// <summary>
		/// Factory for the FORECOLOR input. It builds an AySelectTextBox, just as the HEIGHT,
		/// THICK, BACKCOLOR, IMAGE and BACKIMAGE inputs are declared.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasFORECOLOR {
			get => this.FORECOLOR != null;
			set {
				if (this.HasFORECOLOR == value) return;
				this.FORECOLOR = value ? this.DefaultFORECOLOR() : null;
			}
		}

		/// <summary>
		/// Clearing FORECOLOR (null, or HasFORECOLOR = false) disposes the box, and
		/// FORECOLORChanged then reports (old, null).
		/// </summary>
		public CN.Common.AySelectTextBox FORECOLOR {
			get => this._FORECOLOR;
			set {
				if (this._FORECOLOR == value) return;
				var oldValue = this._FORECOLOR;
				this._FORECOLOR = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this.OnFORECOLORChanged(e);
				this.FORECOLORChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
		protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}


		/// <summary>
		/// Factory for the BACKCOLOR row item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasBACKCOLOR_item {
			get => this.BACKCOLOR_item != null;
			set {
				if (this.HasBACKCOLOR_item == value) return;
				this.BACKCOLOR_item = value ? this.DefaultBACKCOLOR_item() : null;
			}
		}

		public CN.Common.PanelViewItem BACKCOLOR_item {
			get => this._BACKCOLOR_item;
			set {
				if (this._BACKCOLOR_item == value) return;
				var oldValue = this._BACKCOLOR_item;
				this._BACKCOLOR_item = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this.OnBACKCOLOR_itemChanged(e);
				this.BACKCOLOR_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
		protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}


		/// <summary>
		/// Factory for the BACKCOLOR label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasBACKCOLOR_label {
			get => this.BACKCOLOR_label != null;
			set {
				if (this.HasBACKCOLOR_label == value) return;
				this.BACKCOLOR_label = value ? this.DefaultBACKCOLOR_label() : null;
			}
		}

		public CN.Common.AyLabel BACKCOLOR_label {
			get => this._BACKCOLOR_label;
			set {
				if (this._BACKCOLOR_label == value) return;
				var oldValue = this._BACKCOLOR_label;
				this._BACKCOLOR_label = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this.OnBACKCOLOR_labelChanged(e);
				this.BACKCOLOR_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
		protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}


		/// <summary>
		/// Factory for the BACKCOLOR input.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasBACKCOLOR {
			get => this.BACKCOLOR != null;
			set {
				if (this.HasBACKCOLOR == value) return;
				this.BACKCOLOR = value ? this.DefaultBACKCOLOR() : null;
			}
		}

		public CN.Common.AySelectTextBox BACKCOLOR {
			get => this._BACKCOLOR;
			set {
				if (this._BACKCOLOR == value) return;
				var oldValue = this._BACKCOLOR;
				this._BACKCOLOR = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this.OnBACKCOLORChanged(e);
				this.BACKCOLORChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
		protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}


		/// <summary>
		/// Factory for the IMAGE row item. The IMAGE parts that follow repeat the flag, setter and
		/// hook sequence, keyed by "IMAGE_item", "IMAGE_label" and "IMAGE".
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasIMAGE_item {
			get => this.IMAGE_item != null;
			set {
				if (this.HasIMAGE_item == value) return;
				this.IMAGE_item = value ? this.DefaultIMAGE_item() : null;
			}
		}

		public CN.Common.PanelViewItem IMAGE_item {
			get => this._IMAGE_item;
			set {
				if (this._IMAGE_item == value) return;
				var oldValue = this._IMAGE_item;
				this._IMAGE_item = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this.OnIMAGE_itemChanged(e);
				this.IMAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
		protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}


		protected virtual CN.Common.AyLabel DefaultIMAGE_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasIMAGE_label {
			get => this.IMAGE_label != null;
			set {
				if (this.HasIMAGE_label == value) return;
				this.IMAGE_label = value ? this.DefaultIMAGE_label() : null;
			}
		}

		public CN.Common.AyLabel IMAGE_label {
			get => this._IMAGE_label;
			set {
				if (this._IMAGE_label == value) return;
				var oldValue = this._IMAGE_label;
				this._IMAGE_label = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this.OnIMAGE_labelChanged(e);
				this.IMAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
		protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}


		/// <summary>
		/// Factory for the IMAGE input box.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultIMAGE() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasIMAGE {
			get => this.IMAGE != null;
			set {
				if (this.HasIMAGE == value) return;
				this.IMAGE = value ? this.DefaultIMAGE() : null;
			}
		}

		public CN.Common.AySelectTextBox IMAGE {
			get => this._IMAGE;
			set {
				if (this._IMAGE == value) return;
				var oldValue = this._IMAGE;
				this._IMAGE = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this.OnIMAGEChanged(e);
				this.IMAGEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
		protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}


		/// <summary>
		/// Factory for the BACKIMAGE row item. Its parts are keyed by "BACKIMAGE_item",
		/// "BACKIMAGE_label" and "BACKIMAGE".
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasBACKIMAGE_item {
			get => this.BACKIMAGE_item != null;
			set {
				if (this.HasBACKIMAGE_item == value) return;
				this.BACKIMAGE_item = value ? this.DefaultBACKIMAGE_item() : null;
			}
		}

		public CN.Common.PanelViewItem BACKIMAGE_item {
			get => this._BACKIMAGE_item;
			set {
				if (this._BACKIMAGE_item == value) return;
				var oldValue = this._BACKIMAGE_item;
				this._BACKIMAGE_item = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this.OnBACKIMAGE_itemChanged(e);
				this.BACKIMAGE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
		protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}


		protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasBACKIMAGE_label {
			get => this.BACKIMAGE_label != null;
			set {
				if (this.HasBACKIMAGE_label == value) return;
				this.BACKIMAGE_label = value ? this.DefaultBACKIMAGE_label() : null;
			}
		}

		public CN.Common.AyLabel BACKIMAGE_label {
			get => this._BACKIMAGE_label;
			set {
				if (this._BACKIMAGE_label == value) return;
				var oldValue = this._BACKIMAGE_label;
				this._BACKIMAGE_label = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this.OnBACKIMAGE_labelChanged(e);
				this.BACKIMAGE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
		protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}


		/// <summary>
		/// Factory for the BACKIMAGE input box.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasBACKIMAGE {
			get => this.BACKIMAGE != null;
			set {
				if (this.HasBACKIMAGE == value) return;
				this.BACKIMAGE = value ? this.DefaultBACKIMAGE() : null;
			}
		}

		public CN.Common.AySelectTextBox BACKIMAGE {
			get => this._BACKIMAGE;
			set {
				if (this._BACKIMAGE == value) return;
				var oldValue = this._BACKIMAGE;
				this._BACKIMAGE = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
				this.OnBACKIMAGEChanged(e);
				this.BACKIMAGEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
		protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}


		/// <summary>
		/// Factory for the PROPERTY row item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasPROPERTY_item {
			get => this.PROPERTY_item != null;
			set {
				if (this.HasPROPERTY_item == value) return;
				this.PROPERTY_item = value ? this.DefaultPROPERTY_item() : null;
			}
		}

		public CN.Common.PanelViewItem PROPERTY_item {
			get => this._PROPERTY_item;
			set {
				if (this._PROPERTY_item == value) return;
				var oldValue = this._PROPERTY_item;
				this._PROPERTY_item = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
				this.OnPROPERTY_itemChanged(e);
				this.PROPERTY_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
		protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}


		/// <summary>
		/// Factory for the PROPERTY label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultPROPERTY_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasPROPERTY_label {
			get => this.PROPERTY_label != null;
			set {
				if (this.HasPROPERTY_label == value) return;
				this.PROPERTY_label = value ? this.DefaultPROPERTY_label() : null;
			}
		}

		public CN.Common.AyLabel PROPERTY_label {
			get => this._PROPERTY_label;
			set {
				if (this._PROPERTY_label == value) return;
				var oldValue = this._PROPERTY_label;
				this._PROPERTY_label = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
				this.OnPROPERTY_labelChanged(e);
				this.PROPERTY_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
		protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}


		/// <summary>
		/// The PROPERTY input is the only one built as a FormRichTextBox. An override must return
		/// that type.
		/// </summary>
		protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() {
			return new CN.Common.FormRichTextBox();
		}

		public bool HasPROPERTY {
			get => this.PROPERTY != null;
			set {
				if (this.HasPROPERTY == value) return;
				this.PROPERTY = value ? this.DefaultPROPERTY() : null;
			}
		}

		/// <summary>
		/// The PROPERTY setter raises PROPERTYChanged typed to FormRichTextBox, so handlers receive
		/// rich text boxes in OldValue and NewValue.
		/// </summary>
		public CN.Common.FormRichTextBox PROPERTY {
			get => this._PROPERTY;
			set {
				if (this._PROPERTY == value) return;
				var oldValue = this._PROPERTY;
				this._PROPERTY = value;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(oldValue, value);
				this.OnPROPERTYChanged(e);
				this.PROPERTYChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
		/// <summary>
		/// Hook for the PROPERTY input. It disposes the replaced rich text box and initializes the
		/// new one under "PROPERTY".
		/// </summary>
		protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
			}
		}


		/// <summary>
		/// Factory for the ACOWNER row item. It is used by HasACOWNER_item when that flag turns
		/// true.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// Presence flag for the ACOWNER row item. Writing true builds an item through the factory,
		/// and writing false assigns null through the ACOWNER_item property.
		/// </summary>
		public bool HasACOWNER_item {
			// Unlike the other flags, this one reads the backing field _ACOWNER_item directly
			// instead of going through the property getter.
			get => this._ACOWNER_item != null;
			set {
				// An unchanged flag is a no-op here too, so an existing ACOWNER item is never
				// replaced by a fresh default.
				if (this.HasACOWNER_item == value) return;
				this.ACOWNER_item = value ? this.DefaultACOWNER_item() : null;
			}
		}

	}
}
