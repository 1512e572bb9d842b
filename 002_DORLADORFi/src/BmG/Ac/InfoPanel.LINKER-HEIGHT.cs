/*
 * Manages child components of the panel, grouped under the prefixes LINKER, NSP, X, Y, Z, ANGLE,
 * WIDTH and HEIGHT, each with item, label and input-box members. A component property stores the
 * new instance in its backing field, then calls a protected virtual change handler, then raises a
 * public event, and both receive the old and new instances. The handlers dispose the outgoing
 * instance and initialize the incoming one against this panel under the slot's name, so the panel
 * owns whatever it holds. The Has flags are a boolean route into the same path: true builds an
 * instance through a virtual Default factory and assigns it, false assigns null.
 */
using System.Windows.Forms;

using CN.Common;


namespace DORLADOR.Fi.BmG.Ac {
	public partial class InfoPanel {
		/// <summary>
		/// Handles a change of the LINKER_item slot by disposing the outgoing item and initializing
		/// the incoming one only when its IsInited is false, so an instance that was already set up
		/// keeps that setup. An override that skips the base call also skips the disposal.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			// A null old value means the slot was empty before, so there is nothing to release.
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Each handler passes false, this panel, and a string equal to the slot's property
				// name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}

		/// <summary>
		/// Used only by HasLINKER_label when it is switched on. Each call returns a fresh label, so
		/// switching the flag off and on again gives a new instance rather than the disposed one.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label() {
			return new AyLabel();
		}

		/// <summary>
		/// Derived from the backing field rather than stored, so it stays correct when LINKER_label
		/// is assigned directly.
		/// </summary>
		public bool HasLINKER_label {
			get { return _LINKER_label != null; }
			set {
				// Repeating a value does nothing: with a label present, setting true keeps it.
				// Trace: false to true creates one label; true again returns here; false assigns
				// null, which disposes the label in OnLINKER_labelChanged.
				if(HasLINKER_label == value) return;
				LINKER_label =
					value ? DefaultLINKER_label() : null;
			}
		}

		/// <summary>
		/// Assigning hands ownership to the panel: the previous label is disposed during the set,
		/// so a caller must not keep using a replaced instance.
		/// </summary>
		public AyLabel LINKER_label {
			get { return _LINKER_label; }
			set {
				// Reference comparison, not Equals. Reassigning the current instance stops here;
				// without this, old and new would be the same object and the handler would dispose
				// the label it is keeping.
				if(ReferenceEquals(_LINKER_label, value)) return;
				// Built before the field changes, so OldValue is the previous instance.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
				// The field is updated before any notification, so the handler and subscribers
				// that read LINKER_label see the new value.
				_LINKER_label = value;
				// The protected handler runs first, so event subscribers receive an OldValue that
				// has already been disposed and must not treat it as a live control.
				this.OnLINKER_labelChanged(e);
				// With no subscribers the null-conditional call raises nothing.
				LINKER_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// The sender is the panel, and the args are the same object the protected handler
		/// received.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

		/// <summary>
		/// Assigning null reaches this handler with a null NewValue, so clearing the slot only
		/// disposes.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}

		/// <summary>
		/// Override to supply a different AyMulTextBox, including a subclass, for HasLINKER.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER() {
			return new AyMulTextBox();
		}

		public bool HasLINKER {
			get { return _LINKER != null; }
			set {
				// Only a real change of presence reaches the factory or the disposal below.
				if(HasLINKER == value) return;
				LINKER =
					value ? DefaultLINKER() : null;
			}
		}

		public AyMulTextBox LINKER {
			get { return _LINKER; }
			set {
				// If one instance were assigned to two slots, for example LINKER and NSP, a later
				// change to either slot would dispose it, because each handler disposes its own
				// old value.
				if(ReferenceEquals(_LINKER, value)) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
				_LINKER = value;
				// OnLINKERChanged is virtual, so a subclass can change what happens to the
				// replaced box.
				this.OnLINKERChanged(e);
				LINKERChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// An incoming box whose IsInited is already true is stored without being bound
				// under the name "LINKER".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}

		/// <summary>
		/// Builds the PanelViewItem for HasNSP_item; the instance is initialized in
		/// OnNSP_itemChanged, not here.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item() {
			return new PanelViewItem();
		}

		public bool HasNSP_item {
			get { return _NSP_item != null; }
			set {
				// Setting false when the slot is already empty returns here and raises no event.
				if(HasNSP_item == value) return;
				NSP_item =
					value ? DefaultNSP_item() : null;
			}
		}

		public PanelViewItem NSP_item {
			get { return _NSP_item; }
			set {
				// Same guard as the other slots: a repeat assignment of the current item raises no
				// event and disposes nothing.
				if(ReferenceEquals(_NSP_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
				_NSP_item = value;
				// Disposal of the previous item happens inside this call, before NSP_itemChanged
				// is raised.
				this.OnNSP_itemChanged(e);
				NSP_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The item is bound with the name "NSP_item", which matches the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
			}
		}

		protected virtual AyLabel DefaultNSP_label() {
			return new AyLabel();
		}

		/// <summary>
		/// True only while _NSP_label holds an instance; clearing NSP_label directly also makes
		/// this false.
		/// </summary>
		public bool HasNSP_label {
			get { return _NSP_label != null; }
			set {
				if(HasNSP_label == value) return;
				NSP_label =
					value ? DefaultNSP_label() : null;
			}
		}

		public AyLabel NSP_label {
			get { return _NSP_label; }
			set {
				// Guard keeps the label alive on self-assignment.
				if(ReferenceEquals(_NSP_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
				_NSP_label = value;
				this.OnNSP_labelChanged(e);
				NSP_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

		/// <summary>
		/// Disposes the old label and initializes a non-initialized new one under "NSP_label".
		/// </summary>
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}

		/// <summary>
		/// Gives NSP its own box type, AyMulTextBox, like LINKER.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP() {
			return new AyMulTextBox();
		}

		public bool HasNSP {
			get { return _NSP != null; }
			set {
				if(HasNSP == value) return;
				NSP =
					value ? DefaultNSP() : null;
			}
		}

		public AyMulTextBox NSP {
			get { return _NSP; }
			set {
				// Trace: NSP holds box A and B is assigned. A and B differ, so args (A, B) are
				// built, _NSP becomes B, OnNSPChanged disposes A and initializes B if needed, then
				// NSPChanged fires with (A, B).
				if(ReferenceEquals(_NSP, value)) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
				_NSP = value;
				this.OnNSPChanged(e);
				NSPChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}

		/// <summary>
		/// Override to substitute the item created when HasX_item is set to true.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item() {
			return new PanelViewItem();
		}

		public bool HasX_item {
			get { return _X_item != null; }
			set {
				if(HasX_item == value) return;
				X_item =
					value ? DefaultX_item() : null;
			}
		}

		public PanelViewItem X_item {
			get { return _X_item; }
			set {
				// The guard makes repeated binding of the same X_item a no-op.
				if(ReferenceEquals(_X_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
				_X_item = value;
				this.OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Initialization happens after the field is set, so code run by Init that reads
				// X_item already sees the new item.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
			}
		}

		protected virtual AyLabel DefaultX_label() {
			return new AyLabel();
		}

		public bool HasX_label {
			get { return _X_label != null; }
			set {
				if(HasX_label == value) return;
				X_label =
					value ? DefaultX_label() : null;
			}
		}

		public AyLabel X_label {
			get { return _X_label; }
			set {
				if(ReferenceEquals(_X_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
				_X_label = value;
				this.OnX_labelChanged(e);
				X_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> X_labelChanged;

		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}

		/// <summary>
		/// X, Y, Z, ANGLE, WIDTH and HEIGHT use AySelectTextBox instead of the AyMulTextBox used by
		/// LINKER and NSP.
		/// </summary>
		protected virtual AySelectTextBox DefaultX() {
			return new AySelectTextBox();
		}

		public bool HasX {
			get { return _X != null; }
			set {
				// HasX = false when X is set assigns null: the box is disposed and XChanged fires
				// with (box, null).
				if(HasX == value) return;
				X =
					value ? DefaultX() : null;
			}
		}

		public AySelectTextBox X {
			get { return _X; }
			set {
				// Trace: assigning null to an empty X stops here, since null equals null by
				// reference.
				if(ReferenceEquals(_X, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
				_X = value;
				this.OnXChanged(e);
				// Subscribers run after the disposal in OnXChanged.
				XChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> XChanged;

		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}

		/// <summary>
		/// Each Y_item request returns a new PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item() {
			return new PanelViewItem();
		}

		public bool HasY_item {
			get { return _Y_item != null; }
			set {
				if(HasY_item == value) return;
				Y_item =
					value ? DefaultY_item() : null;
			}
		}

		public PanelViewItem Y_item {
			get { return _Y_item; }
			set {
				// Assigning the current Y_item again changes nothing and notifies nobody.
				if(ReferenceEquals(_Y_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
				_Y_item = value;
				this.OnY_itemChanged(e);
				Y_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// The string "Y_item" passed here is the property name, not a display label.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
			}
		}

		protected virtual AyLabel DefaultY_label() {
			return new AyLabel();
		}

		/// <summary>
		/// A read-only view of whether _Y_label is non-null, with a setter that creates or clears.
		/// </summary>
		public bool HasY_label {
			get { return _Y_label != null; }
			set {
				if(HasY_label == value) return;
				Y_label =
					value ? DefaultY_label() : null;
			}
		}

		public AyLabel Y_label {
			get { return _Y_label; }
			set {
				if(ReferenceEquals(_Y_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
				_Y_label = value;
				this.OnY_labelChanged(e);
				Y_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> Y_labelChanged;

		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}

		/// <summary>
		/// Override to supply the default AySelectTextBox for Y.
		/// </summary>
		protected virtual AySelectTextBox DefaultY() {
			return new AySelectTextBox();
		}

		public bool HasY {
			get { return _Y != null; }
			set {
				if(HasY == value) return;
				Y =
					value ? DefaultY() : null;
			}
		}

		public AySelectTextBox Y {
			get { return _Y; }
			set {
				// A new instance replaces the old, and the old one is disposed by OnYChanged.
				if(ReferenceEquals(_Y, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
				_Y = value;
				this.OnYChanged(e);
				YChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> YChanged;

		/// <summary>
		/// Releases the previous Y box before any YChanged subscriber runs.
		/// </summary>
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}

		protected virtual PanelViewItem DefaultZ_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Presence test for Z_item; setting it routes through Z_item, so the usual handler and
		/// event apply.
		/// </summary>
		public bool HasZ_item {
			get { return _Z_item != null; }
			set {
				if(HasZ_item == value) return;
				Z_item =
					value ? DefaultZ_item() : null;
			}
		}

		public PanelViewItem Z_item {
			get { return _Z_item; }
			set {
				// Reference check, so two distinct items that compare equal by value still count
				// as a change.
				if(ReferenceEquals(_Z_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
				_Z_item = value;
				this.OnZ_itemChanged(e);
				Z_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Runs only for non-null items whose IsInited is false.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
			}
		}

		protected virtual AyLabel DefaultZ_label() {
			return new AyLabel();
		}

		public bool HasZ_label {
			get { return _Z_label != null; }
			set {
				// Switching on when a label exists keeps the existing label.
				if(HasZ_label == value) return;
				Z_label =
					value ? DefaultZ_label() : null;
			}
		}

		public AyLabel Z_label {
			get { return _Z_label; }
			set {
				// Same assignment sequence: compare, capture args, store, handle, raise.
				if(ReferenceEquals(_Z_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
				_Z_label = value;
				this.OnZ_labelChanged(e);
				Z_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> Z_labelChanged;

		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}

		/// <summary>
		/// Factory for Z's AySelectTextBox; used only when HasZ turns true.
		/// </summary>
		protected virtual AySelectTextBox DefaultZ() {
			return new AySelectTextBox();
		}

		public bool HasZ {
			get { return _Z != null; }
			set {
				if(HasZ == value) return;
				Z =
					value ? DefaultZ() : null;
			}
		}

		public AySelectTextBox Z {
			get { return _Z; }
			set {
				// Trace: Z holds A and A is assigned again. ReferenceEquals is true, so the method
				// returns and A is neither disposed nor re-initialized.
				if(ReferenceEquals(_Z, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
				_Z = value;
				this.OnZChanged(e);
				ZChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> ZChanged;

		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}

		/// <summary>
		/// Factory for the item created by HasANGLE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item() {
			return new PanelViewItem();
		}

		public bool HasANGLE_item {
			get { return _ANGLE_item != null; }
			set {
				if(HasANGLE_item == value) return;
				ANGLE_item =
					value ? DefaultANGLE_item() : null;
			}
		}

		public PanelViewItem ANGLE_item {
			get { return _ANGLE_item; }
			set {
				if(ReferenceEquals(_ANGLE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
				_ANGLE_item = value;
				// Handler first, event second, so listeners see a disposed OldValue.
				this.OnANGLE_itemChanged(e);
				ANGLE_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
			}
		}

		/// <summary>
		/// A fresh AyLabel is created only through HasANGLE_label.
		/// </summary>
		protected virtual AyLabel DefaultANGLE_label() {
			return new AyLabel();
		}

		public bool HasANGLE_label {
			get { return _ANGLE_label != null; }
			set {
				if(HasANGLE_label == value) return;
				ANGLE_label =
					value ? DefaultANGLE_label() : null;
			}
		}

		public AyLabel ANGLE_label {
			get { return _ANGLE_label; }
			set {
				// Self-assignment of ANGLE_label is ignored.
				if(ReferenceEquals(_ANGLE_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
				_ANGLE_label = value;
				this.OnANGLE_labelChanged(e);
				ANGLE_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}

		/// <summary>
		/// Default AySelectTextBox for the ANGLE slot.
		/// </summary>
		protected virtual AySelectTextBox DefaultANGLE() {
			return new AySelectTextBox();
		}

		public bool HasANGLE {
			get { return _ANGLE != null; }
			set {
				if(HasANGLE == value) return;
				ANGLE =
					value ? DefaultANGLE() : null;
			}
		}

		public AySelectTextBox ANGLE {
			get { return _ANGLE; }
			set {
				// Assigning a new box disposes the previous ANGLE box in OnANGLEChanged.
				if(ReferenceEquals(_ANGLE, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
				_ANGLE = value;
				this.OnANGLEChanged(e);
				ANGLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Binds the box to this panel as "ANGLE" unless it was already initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}

		/// <summary>
		/// Default item for WIDTH_item when its Has flag turns true.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item() {
			return new PanelViewItem();
		}

		public bool HasWIDTH_item {
			get { return _WIDTH_item != null; }
			set {
				if(HasWIDTH_item == value) return;
				WIDTH_item =
					value ? DefaultWIDTH_item() : null;
			}
		}

		public PanelViewItem WIDTH_item {
			get { return _WIDTH_item; }
			set {
				// Repeat assignment of the current WIDTH_item raises nothing.
				if(ReferenceEquals(_WIDTH_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
				_WIDTH_item = value;
				this.OnWIDTH_itemChanged(e);
				WIDTH_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
			}
		}

		/// <summary>
		/// Default label for the WIDTH slot.
		/// </summary>
		protected virtual AyLabel DefaultWIDTH_label() {
			return new AyLabel();
		}

		public bool HasWIDTH_label {
			get { return _WIDTH_label != null; }
			set {
				if(HasWIDTH_label == value) return;
				WIDTH_label =
					value ? DefaultWIDTH_label() : null;
			}
		}

		public AyLabel WIDTH_label {
			get { return _WIDTH_label; }
			set {
				// The old WIDTH_label is disposed in OnWIDTH_labelChanged.
				if(ReferenceEquals(_WIDTH_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
				_WIDTH_label = value;
				this.OnWIDTH_labelChanged(e);
				WIDTH_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}

		/// <summary>
		/// Default AySelectTextBox for WIDTH.
		/// </summary>
		protected virtual AySelectTextBox DefaultWIDTH() {
			return new AySelectTextBox();
		}

		public bool HasWIDTH {
			get { return _WIDTH != null; }
			set {
				if(HasWIDTH == value) return;
				WIDTH =
					value ? DefaultWIDTH() : null;
			}
		}

		public AySelectTextBox WIDTH {
			get { return _WIDTH; }
			set {
				// Reference guard, then store, handle and raise, in that order.
				if(ReferenceEquals(_WIDTH, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
				_WIDTH = value;
				this.OnWIDTHChanged(e);
				WIDTHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}

		/// <summary>
		/// Default item for HEIGHT_item when its Has flag turns true.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item() {
			return new PanelViewItem();
		}

		public bool HasHEIGHT_item {
			get { return _HEIGHT_item != null; }
			set {
				if(HasHEIGHT_item == value) return;
				HEIGHT_item =
					value ? DefaultHEIGHT_item() : null;
			}
		}

		public PanelViewItem HEIGHT_item {
			get { return _HEIGHT_item; }
			set {
				// Self-assignment of HEIGHT_item is ignored.
				if(ReferenceEquals(_HEIGHT_item, value)) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
				_HEIGHT_item = value;
				this.OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}

		/// <summary>
		/// Default label for the HEIGHT slot.
		/// </summary>
		protected virtual AyLabel DefaultHEIGHT_label() {
			return new AyLabel();
		}

		public bool HasHEIGHT_label {
			get { return _HEIGHT_label != null; }
			set {
				if(HasHEIGHT_label == value) return;
				HEIGHT_label =
					value ? DefaultHEIGHT_label() : null;
			}
		}

		public AyLabel HEIGHT_label {
			get { return _HEIGHT_label; }
			set {
				// The previous HEIGHT_label is disposed when a different instance, or null, is
				// assigned.
				if(ReferenceEquals(_HEIGHT_label, value)) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
				_HEIGHT_label = value;
				this.OnHEIGHT_labelChanged(e);
				HEIGHT_labelChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}

		protected virtual AySelectTextBox DefaultHEIGHT() {
			return new AySelectTextBox();
		}

		public bool HasHEIGHT {
			get { return _HEIGHT != null; }
			set {
				// True creates a box through DefaultHEIGHT only when none is present; false clears
				// it.
				if(HasHEIGHT == value) return;
				HEIGHT =
					value ? DefaultHEIGHT() : null;
			}
		}

		public AySelectTextBox HEIGHT {
			get { return _HEIGHT; }
			set {
				// The guard keeps the current HEIGHT box from being passed to OnHEIGHTChanged as
				// its own old value.
				if(ReferenceEquals(_HEIGHT, value)) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
				_HEIGHT = value;
				this.OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised last in the HEIGHT setter, after OnHEIGHTChanged, with the same args object.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
