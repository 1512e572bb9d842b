/*
 * Manages the child controls of one info panel, in groups named LINKER, NSP, X, Y, Z, ANGLE, WIDTH
 * and HEIGHT. Each group has three parts: a PanelViewItem holder, an AyLabel caption, and an
 * editor box. LINKER and NSP use an AyMulTextBox; the other six use an AySelectTextBox. Every
 * property setter works the same way: it packages the old and new control, stores the new one,
 * calls a virtual handler, and then raises a public event. The virtual handler disposes the
 * control being replaced and initializes the incoming one against this panel under the member's
 * own name. A matching Has* flag creates a control from a virtual Default* factory, or clears it.
 */
using CN.Common;
namespace DORLADOR.Fi.BmD.Ac {
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// Runs after the LINKER_item holder changes. The outgoing holder is disposed, so this
		/// panel owns the holder once it is assigned. The incoming holder is initialized only if it
		/// is not yet inited, so a holder that was prepared elsewhere is not initialized twice. The
		/// string "LINKER_item" is passed to Init together with the panel as the name of this slot.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
			}
		}
		/// <summary>
		/// This factory is virtual, so a derived panel can supply a different or preconfigured
		/// label. Nothing here calls it except the HasLINKER_label setter, which uses it only when
		/// the label is being switched on.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label() {
			return new AyLabel();
		}
		/// <summary>
		/// The getter reports whether a label is present. The setter toggles it. For example, with
		/// _LINKER_label null, HasLINKER_label = true gives the property a fresh label, and its
		/// handler initializes it. Setting false afterwards assigns null, which disposes that
		/// label. Setting the flag to the value it already has does nothing, so an existing label
		/// is kept rather than replaced.
		/// </summary>
		public bool HasLINKER_label { get { return _LINKER_label!=null; } set { if (HasLINKER_label==value) return; LINKER_label = value ? DefaultLINKER_label() : null; } }
		public AyLabel LINKER_label {
			get {
				return _LINKER_label;
			}
			set {
				// Returning early on an equal value (by ==) is needed. Without this check, the
				// handler would receive the same control as both old and new: it would dispose the
				// control the panel is still holding, and it would raise a change event for
				// nothing.
				if (_LINKER_label==value) return;
				// The args object captures the previous control before the field is overwritten.
				// This is the only reference the handler gets to the control it must dispose.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
				_LINKER_label = value;
				// The field is stored before the hook and the event run. Any code reached from
				// them that reads LINKER_label therefore sees the new control. The public event
				// fires last, so subscribers receive a control that is already initialized, and
				// the old one is already disposed.
				OnLINKER_labelChanged(e);
				if (LINKER_labelChanged!=null) LINKER_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		/// <summary>
		/// Disposes the replaced caption label and initializes the new one under the slot name
		/// "LINKER_label". A null new value (label removed) skips initialization, so clearing the
		/// property only disposes the old label.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		/// <summary>
		/// The LINKER editor is a multi-line text box, unlike the AySelectTextBox editors of the
		/// coordinate and size groups further down.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER() {
			return new AyMulTextBox();
		}
		/// <summary>
		/// Same toggle rule as the label flag: true creates a box through DefaultLINKER, and false
		/// assigns null, which disposes the current box.
		/// </summary>
		public bool HasLINKER { get { return _LINKER!=null; } set { if (HasLINKER==value) return; LINKER = value ? DefaultLINKER() : null; } }
		public AyMulTextBox LINKER {
			get {
				return _LINKER;
			}
			set {
				if (_LINKER==value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
				_LINKER = value;
				// The hook runs before LINKERChanged. A derived panel that overrides it and skips
				// the base call would leave the old box undisposed and the new one uninitialized.
				OnLINKERChanged(e);
				if (LINKERChanged!=null) LINKERChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		/// <summary>
		/// Passes "LINKER" as the name, which matches the property name. Each slot uses its own
		/// name string, so initialization can tell the slots apart.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}
		protected virtual PanelViewItem DefaultNSP_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// HasNSP_item = false on a panel that has a holder sets the property to null. The handler
		/// then disposes that holder, and NSP_itemChanged reports (old holder, null).
		/// </summary>
		public bool HasNSP_item { get { return _NSP_item!=null; } set { if (HasNSP_item==value) return; NSP_item = value ? DefaultNSP_item() : null; } }
		public PanelViewItem NSP_item {
			get {
				return _NSP_item;
			}
			set {
				if (_NSP_item==value) return;
				// The NSP group follows the LINKER pattern: holder, label, multi-line box. Its
				// args again carry the outgoing value first and the incoming value second.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
				_NSP_item = value;
				OnNSP_itemChanged(e);
				if (NSP_itemChanged!=null) NSP_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		/// <summary>
		/// Disposes the old NSP holder and initializes the new one only when it is not inited,
		/// under the name "NSP_item".
		/// </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
			}
		}
		protected virtual AyLabel DefaultNSP_label() {
			return new AyLabel();
		}
		public bool HasNSP_label { get { return _NSP_label!=null; } set { if (HasNSP_label==value) return; NSP_label = value ? DefaultNSP_label() : null; } }
		public AyLabel NSP_label {
			get {
				return _NSP_label;
			}
			set {
				if (_NSP_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
				_NSP_label = value;
				OnNSP_labelChanged(e);
				if (NSP_labelChanged!=null) NSP_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		/// <summary>
		/// Label swap for the NSP group. A label already inited before assignment keeps its earlier
		/// initialization, and Init is not called again.
		/// </summary>
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}
		/// <summary>
		/// The NSP editor is also a multi-line text box.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP() {
			return new AyMulTextBox();
		}
		public bool HasNSP { get { return _NSP!=null; } set { if (HasNSP==value) return; NSP = value ? DefaultNSP() : null; } }
		public AyMulTextBox NSP {
			get {
				return _NSP;
			}
			set {
				if (_NSP==value) return;
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
				_NSP = value;
				OnNSPChanged(e);
				if (NSPChanged!=null) NSPChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		/// <summary>
		/// Disposes the replaced NSP box, so a caller must not keep using a box after assigning
		/// another one in its place.
		/// </summary>
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}
		protected virtual PanelViewItem DefaultX_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The X group starts here. Toggling HasX_item works like the other flags, through
		/// DefaultX_item.
		/// </summary>
		public bool HasX_item { get { return _X_item!=null; } set { if (HasX_item==value) return; X_item = value ? DefaultX_item() : null; } }
		public PanelViewItem X_item {
			get {
				return _X_item;
			}
			set {
				if (_X_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
				_X_item = value;
				OnX_itemChanged(e);
				if (X_itemChanged!=null) X_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		/// <summary>
		/// Disposes the old X holder and initializes the new one as "X_item".
		/// </summary>
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
			}
		}
		protected virtual AyLabel DefaultX_label() {
			return new AyLabel();
		}
		public bool HasX_label { get { return _X_label!=null; } set { if (HasX_label==value) return; X_label = value ? DefaultX_label() : null; } }
		public AyLabel X_label {
			get {
				return _X_label;
			}
			set {
				if (_X_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
				_X_label = value;
				OnX_labelChanged(e);
				if (X_labelChanged!=null) X_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> X_labelChanged;
		/// <summary>
		/// Label handler for X. The name given to Init is "X_label".
		/// </summary>
		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}
		/// <summary>
		/// X, Y, Z, ANGLE, WIDTH and HEIGHT use select text boxes instead of multi-line boxes.
		/// </summary>
		protected virtual AySelectTextBox DefaultX() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// Worked case: with _X null, HasX = true calls DefaultX(). The setter then builds args
		/// (null, box) and stores the box. OnXChanged skips disposal because the old value is null,
		/// and it initializes the box as "X". Finally, XChanged fires.
		/// </summary>
		public bool HasX { get { return _X!=null; } set { if (HasX==value) return; X = value ? DefaultX() : null; } }
		public AySelectTextBox X {
			get {
				return _X;
			}
			set {
				if (_X==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
				_X = value;
				OnXChanged(e);
				if (XChanged!=null) XChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		/// <summary>
		/// Disposes the previous X box before the new one is initialized. A box moved from another
		/// slot into X would be initialized again here only if its IsInited is false.
		/// </summary>
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}
		protected virtual PanelViewItem DefaultY_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Y group flag: true creates a holder, and false removes and disposes it.
		/// </summary>
		public bool HasY_item { get { return _Y_item!=null; } set { if (HasY_item==value) return; Y_item = value ? DefaultY_item() : null; } }
		public PanelViewItem Y_item {
			get {
				return _Y_item;
			}
			set {
				if (_Y_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
				_Y_item = value;
				OnY_itemChanged(e);
				if (Y_itemChanged!=null) Y_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		/// <summary>
		/// Disposes the old Y holder and initializes the new one as "Y_item".
		/// </summary>
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
			}
		}
		protected virtual AyLabel DefaultY_label() {
			return new AyLabel();
		}
		public bool HasY_label { get { return _Y_label!=null; } set { if (HasY_label==value) return; Y_label = value ? DefaultY_label() : null; } }
		public AyLabel Y_label {
			get {
				return _Y_label;
			}
			set {
				if (_Y_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
				_Y_label = value;
				OnY_labelChanged(e);
				if (Y_labelChanged!=null) Y_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> Y_labelChanged;
		/// <summary>
		/// Label handler for Y, using the name "Y_label".
		/// </summary>
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}
		protected virtual AySelectTextBox DefaultY() {
			return new AySelectTextBox();
		}
		public bool HasY { get { return _Y!=null; } set { if (HasY==value) return; Y = value ? DefaultY() : null; } }
		public AySelectTextBox Y {
			get {
				return _Y;
			}
			set {
				if (_Y==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
				_Y = value;
				OnYChanged(e);
				if (YChanged!=null) YChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		/// <summary>
		/// Disposes the replaced Y select box and initializes the new one as "Y".
		/// </summary>
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}
		protected virtual PanelViewItem DefaultZ_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Z group flag for the holder, backed by DefaultZ_item.
		/// </summary>
		public bool HasZ_item { get { return _Z_item!=null; } set { if (HasZ_item==value) return; Z_item = value ? DefaultZ_item() : null; } }
		public PanelViewItem Z_item {
			get {
				return _Z_item;
			}
			set {
				if (_Z_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
				_Z_item = value;
				OnZ_itemChanged(e);
				if (Z_itemChanged!=null) Z_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		/// <summary>
		/// Disposes the old Z holder and initializes the new one as "Z_item".
		/// </summary>
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
			}
		}
		protected virtual AyLabel DefaultZ_label() {
			return new AyLabel();
		}
		public bool HasZ_label { get { return _Z_label!=null; } set { if (HasZ_label==value) return; Z_label = value ? DefaultZ_label() : null; } }
		public AyLabel Z_label {
			get {
				return _Z_label;
			}
			set {
				if (_Z_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
				_Z_label = value;
				OnZ_labelChanged(e);
				if (Z_labelChanged!=null) Z_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> Z_labelChanged;
		/// <summary>
		/// Label handler for Z, using the name "Z_label".
		/// </summary>
		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}
		protected virtual AySelectTextBox DefaultZ() {
			return new AySelectTextBox();
		}
		public bool HasZ { get { return _Z!=null; } set { if (HasZ==value) return; Z = value ? DefaultZ() : null; } }
		public AySelectTextBox Z {
			get {
				return _Z;
			}
			set {
				if (_Z==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
				_Z = value;
				OnZChanged(e);
				if (ZChanged!=null) ZChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ZChanged;
		/// <summary>
		/// Disposes the replaced Z select box and initializes the new one as "Z".
		/// </summary>
		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}
		protected virtual PanelViewItem DefaultANGLE_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// ANGLE group flag for the holder, backed by DefaultANGLE_item.
		/// </summary>
		public bool HasANGLE_item { get { return _ANGLE_item!=null; } set { if (HasANGLE_item==value) return; ANGLE_item = value ? DefaultANGLE_item() : null; } }
		public PanelViewItem ANGLE_item {
			get {
				return _ANGLE_item;
			}
			set {
				if (_ANGLE_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
				_ANGLE_item = value;
				OnANGLE_itemChanged(e);
				if (ANGLE_itemChanged!=null) ANGLE_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		/// <summary>
		/// Disposes the old ANGLE holder and initializes the new one as "ANGLE_item".
		/// </summary>
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
			}
		}
		protected virtual AyLabel DefaultANGLE_label() {
			return new AyLabel();
		}
		public bool HasANGLE_label { get { return _ANGLE_label!=null; } set { if (HasANGLE_label==value) return; ANGLE_label = value ? DefaultANGLE_label() : null; } }
		public AyLabel ANGLE_label {
			get {
				return _ANGLE_label;
			}
			set {
				if (_ANGLE_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
				_ANGLE_label = value;
				OnANGLE_labelChanged(e);
				if (ANGLE_labelChanged!=null) ANGLE_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
		/// <summary>
		/// Label handler for ANGLE, using the name "ANGLE_label".
		/// </summary>
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}
		protected virtual AySelectTextBox DefaultANGLE() {
			return new AySelectTextBox();
		}
		public bool HasANGLE { get { return _ANGLE!=null; } set { if (HasANGLE==value) return; ANGLE = value ? DefaultANGLE() : null; } }
		public AySelectTextBox ANGLE {
			get {
				return _ANGLE;
			}
			set {
				if (_ANGLE==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
				_ANGLE = value;
				OnANGLEChanged(e);
				if (ANGLEChanged!=null) ANGLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		/// <summary>
		/// Disposes the replaced ANGLE select box and initializes the new one as "ANGLE".
		/// </summary>
		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}
		protected virtual PanelViewItem DefaultWIDTH_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// WIDTH group flag for the holder, backed by DefaultWIDTH_item.
		/// </summary>
		public bool HasWIDTH_item { get { return _WIDTH_item!=null; } set { if (HasWIDTH_item==value) return; WIDTH_item = value ? DefaultWIDTH_item() : null; } }
		public PanelViewItem WIDTH_item {
			get {
				return _WIDTH_item;
			}
			set {
				if (_WIDTH_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
				_WIDTH_item = value;
				OnWIDTH_itemChanged(e);
				if (WIDTH_itemChanged!=null) WIDTH_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
		/// <summary>
		/// Disposes the old WIDTH holder and initializes the new one as "WIDTH_item".
		/// </summary>
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
			}
		}
		protected virtual AyLabel DefaultWIDTH_label() {
			return new AyLabel();
		}
		public bool HasWIDTH_label { get { return _WIDTH_label!=null; } set { if (HasWIDTH_label==value) return; WIDTH_label = value ? DefaultWIDTH_label() : null; } }
		public AyLabel WIDTH_label {
			get {
				return _WIDTH_label;
			}
			set {
				if (_WIDTH_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
				_WIDTH_label = value;
				OnWIDTH_labelChanged(e);
				if (WIDTH_labelChanged!=null) WIDTH_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
		/// <summary>
		/// Label handler for WIDTH, using the name "WIDTH_label".
		/// </summary>
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}
		protected virtual AySelectTextBox DefaultWIDTH() {
			return new AySelectTextBox();
		}
		public bool HasWIDTH { get { return _WIDTH!=null; } set { if (HasWIDTH==value) return; WIDTH = value ? DefaultWIDTH() : null; } }
		public AySelectTextBox WIDTH {
			get {
				return _WIDTH;
			}
			set {
				if (_WIDTH==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
				_WIDTH = value;
				OnWIDTHChanged(e);
				if (WIDTHChanged!=null) WIDTHChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		/// <summary>
		/// Disposes the replaced WIDTH select box and initializes the new one as "WIDTH".
		/// </summary>
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}
		protected virtual PanelViewItem DefaultHEIGHT_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// HEIGHT group flag for the holder, backed by DefaultHEIGHT_item.
		/// </summary>
		public bool HasHEIGHT_item { get { return _HEIGHT_item!=null; } set { if (HasHEIGHT_item==value) return; HEIGHT_item = value ? DefaultHEIGHT_item() : null; } }
		public PanelViewItem HEIGHT_item {
			get {
				return _HEIGHT_item;
			}
			set {
				if (_HEIGHT_item==value) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged(e);
				if (HEIGHT_itemChanged!=null) HEIGHT_itemChanged(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		/// <summary>
		/// Disposes the old HEIGHT holder and initializes the new one as "HEIGHT_item".
		/// </summary>
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
			}
		}
		protected virtual AyLabel DefaultHEIGHT_label() {
			return new AyLabel();
		}
		public bool HasHEIGHT_label { get { return _HEIGHT_label!=null; } set { if (HasHEIGHT_label==value) return; HEIGHT_label = value ? DefaultHEIGHT_label() : null; } }
		public AyLabel HEIGHT_label {
			get {
				return _HEIGHT_label;
			}
			set {
				if (_HEIGHT_label==value) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
				_HEIGHT_label = value;
				OnHEIGHT_labelChanged(e);
				if (HEIGHT_labelChanged!=null) HEIGHT_labelChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
		/// <summary>
		/// Label handler for HEIGHT, using the name "HEIGHT_label".
		/// </summary>
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) {
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}
		protected virtual AySelectTextBox DefaultHEIGHT() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// HasHEIGHT toggles the HEIGHT select box through DefaultHEIGHT. Clearing it assigns null
		/// through the HEIGHT setter.
		/// </summary>
		public bool HasHEIGHT { get { return _HEIGHT!=null; } set { if (HasHEIGHT==value) return; HEIGHT = value ? DefaultHEIGHT() : null; } }
		public AySelectTextBox HEIGHT {
			get {
				return _HEIGHT;
			}
			set {
				if (_HEIGHT==value) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
				_HEIGHT = value;
				// As in the other setters, the field already holds the new box when the hook runs,
				// and the event is raised only after the hook returns.
				OnHEIGHTChanged(e);
				if (HEIGHTChanged!=null) HEIGHTChanged(this, e);
			}
		}
		/// <summary>
		/// Raised after each real change of HEIGHT. Handlers get the previous box (possibly null)
		/// and the new one (possibly null).
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
	}
}
