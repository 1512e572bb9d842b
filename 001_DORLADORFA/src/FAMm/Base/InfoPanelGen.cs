/*
 * Keeps the controls of an edit panel in replaceable slots. They come in groups for LINKER, NSP,
 * X, Y, Z, ANGLE, WIDTH and HEIGHT, each made of a PanelViewItem, an AyLabel and an editor box.
 * The slots share one pattern: a virtual Default factory, a Has flag that creates or clears the
 * control, and a property setter. The setter ignores a same-value write, stores the new value,
 * runs a virtual On...Changed hook and then raises a public event. The hooks dispose the outgoing
 * control and initialise the incoming one, passing this panel as client and the slot's name as
 * key, so assigning a control hands its lifetime to the panel.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
namespace DORLADOR.FA.FAMm.Base {
	public partial class InfoPanel: FormEditPanel { 
		#region LINKER
		/// <summary>
		/// Hook for the LINKER item slot. It disposes the outgoing value before initialising the
		/// incoming one, so a control removed by replacement is dead and must not be reused or put
		/// back into any slot.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) { 
				// With this base hook, disposal happens before the setter raises the public event,
				// so subscribers receive an e.OldValue that has already been disposed.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				// Init runs only on a control that is not yet initialised. A control initialised
				// elsewhere keeps its earlier client and key, and the string passed here is not
				// applied to it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LINKER_item");
			}
		} 
		#region LINKER_label
		/// <summary>
		/// Virtual factory reached only through the HasLINKER_label setter. An override may return
		/// a preconfigured label, and the change hook initialises whatever it returns unless it
		/// already reports IsInited.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label() {
			return new AyLabel();
		} 
		/// <summary>
		/// Reading only tests the field for null and has no side effects. Writing true creates a
		/// label through the factory; writing false assigns null, which makes the hook dispose the
		/// current label.
		/// </summary>
		public bool HasLINKER_label { 
			get {
				return this._LINKER_label!=null; 
			}
			set {
				// Without this guard, writing true while a label exists would build a second label
				// and dispose the first. With it, repeated true or false writes do nothing.
				if (this.HasLINKER_label==value) return;
				this.LINKER_label=value?DefaultLINKER_label():null; 
			}
		} 
		public AyLabel LINKER_label { get { return this._LINKER_label; } set {
			// A same-value assignment returns here, so no hook runs, nothing is disposed and no
			// event is raised. Re-assigning the control already held therefore never disposes it.
			if (this._LINKER_label == value) return;
			// The args capture the old reference before the field is overwritten. After the next
			// line, this is the only way the hook can still reach the outgoing control to dispose
			// it.
			var e=new PropertyChangeArgs<AyLabel>( this._LINKER_label, value);
			// The field is stored before the hook and the event run, so any code they call that
			// reads LINKER_label already sees the new value.
			this._LINKER_label=value;
			this.OnLINKER_labelChanged(e);
			// The event fires after the virtual hook, so subscribers see the state the hook left:
			// the new control already initialised and the old one disposed. With no subscribers
			// the null-conditional call simply does nothing.
			this.LINKER_labelChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyLabel> LINKER_labelChanged;
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs< AyLabel> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LINKER_label");
			}
		} 
		#endregion LINKER_label 
		#region LINKER
		/// <summary>
		/// The LINKER and NSP editors are AyMulTextBox, while X, Y, Z, ANGLE, WIDTH and HEIGHT use
		/// AySelectTextBox. Overriding this factory changes what HasLINKER = true creates.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER() {
			return new AyMulTextBox();
		} 
		public bool HasLINKER { 
			get {
				return this._LINKER!=null; 
			}
			set {
				if (this.HasLINKER==value) return;
				// Trace: with no editor held, HasLINKER = true calls DefaultLINKER. The setter
				// builds args (null, new box) and stores the box. The hook skips disposal and
				// calls Init with key "LINKER", then LINKERChanged fires. A later HasLINKER =
				// false builds args (box, null), and the hook disposes that box.
				this.LINKER=value?DefaultLINKER():null; 
			}
		} 
		public AyMulTextBox LINKER { get { return this._LINKER; } set {
			if (this._LINKER == value) return;
			var e=new PropertyChangeArgs<AyMulTextBox>( this._LINKER, value);
			this._LINKER=value;
			// Assigning one control directly over another skips the factory entirely. The hook
			// disposes the previous box and initialises the supplied one.
			this.OnLINKERChanged(e);
			this.LINKERChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyMulTextBox> LINKERChanged;
		protected virtual void OnLINKERChanged(PropertyChangeArgs< AyMulTextBox> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				// The key is the slot's own name, so each slot in this panel passes a different
				// string to Init.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "LINKER");
			}
		} 
		#endregion LINKER
		#endregion LINKER 
		#region NSP
		/// <summary>
		/// The NSP group repeats the LINKER group: an item, a label and a multi-line editor, each
		/// with its own factory, Has flag, property, event and hook.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item() {
			return new PanelViewItem();
		} 
		public bool HasNSP_item { 
			get {
				return this._NSP_item!=null; 
			}
			set {
				if (this.HasNSP_item==value) return;
				// Writing false while an item exists becomes NSP_item = null, which disposes the
				// held item through OnNSP_itemChanged. A later true creates a brand-new item, so
				// nothing set on the earlier one carries over.
				this.NSP_item=value?DefaultNSP_item():null; 
			}
		} 
		public PanelViewItem NSP_item { get { return this._NSP_item; } set {
			if (this._NSP_item == value) return;
			var e=new PropertyChangeArgs<PanelViewItem>( this._NSP_item, value);
			this._NSP_item=value;
			// If this hook throws, the field already holds the new value and NSP_itemChanged is
			// not raised for that change.
			this.OnNSP_itemChanged(e);
			this.NSP_itemChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< PanelViewItem> NSP_itemChanged;
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) { 
				// Only the item itself is disposed here. NSP_label and NSP are separate slots and
				// stay in place when the item is cleared.
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "NSP_item");
			}
		} 
		#region NSP_label
		protected virtual AyLabel DefaultNSP_label() {
			return new AyLabel();
		} 
		public bool HasNSP_label { 
			get {
				return this._NSP_label!=null; 
			}
			set {
				if (this.HasNSP_label==value) return;
				// The factory runs only on a false-to-true transition, so each time the flag is
				// turned back on it yields a fresh label.
				this.NSP_label=value?DefaultNSP_label():null; 
			}
		} 
		public AyLabel NSP_label { get { return this._NSP_label; } set {
			if (this._NSP_label == value) return;
			var e=new PropertyChangeArgs<AyLabel>( this._NSP_label, value);
			this._NSP_label=value;
			this.OnNSP_labelChanged(e);
			// Handlers receive this panel as sender, so one handler can be shared across several
			// panels and still tell them apart.
			this.NSP_labelChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyLabel> NSP_labelChanged;
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs< AyLabel> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "NSP_label");
			}
		} 
		#endregion NSP_label 
		#region NSP
		protected virtual AyMulTextBox DefaultNSP() {
			return new AyMulTextBox();
		} 
		public bool HasNSP { 
			get {
				return this._NSP!=null; 
			}
			set {
				if (this.HasNSP==value) return;
				// Turning the flag off disposes the editor, and any text or state it held is lost.
				// Turning it on again starts from a new default box.
				this.NSP=value?DefaultNSP():null; 
			}
		} 
		public AyMulTextBox NSP { get { return this._NSP; } set {
			if (this._NSP == value) return;
			var e=new PropertyChangeArgs<AyMulTextBox>( this._NSP, value);
			this._NSP=value;
			// Subclasses that override this hook decide whether the old box is disposed. Calling
			// the base implementation keeps the ownership rule that the other slots follow.
			this.OnNSPChanged(e);
			this.NSPChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyMulTextBox> NSPChanged;
		protected virtual void OnNSPChanged(PropertyChangeArgs< AyMulTextBox> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				// The first argument to Init is false in every hook of this class; only the key
				// string varies from slot to slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "NSP");
			}
		} 
		#endregion NSP
		#endregion NSP 
		#region X
		/// <summary>
		/// From the X group on, the editor slots hold AySelectTextBox instances. The item and label
		/// slots keep the same types as in LINKER and NSP.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item() {
			return new PanelViewItem();
		} 
		public bool HasX_item { 
			get {
				return this._X_item!=null; 
			}
			set {
				if (this.HasX_item==value) return;
				// Same rule as the other flags: true calls DefaultX_item only when no item is
				// held, and false clears and disposes the held one.
				this.X_item=value?DefaultX_item():null; 
			}
		} 
		public PanelViewItem X_item { get { return this._X_item; } set {
			if (this._X_item == value) return;
			var e=new PropertyChangeArgs<PanelViewItem>( this._X_item, value);
			this._X_item=value;
			// A control must not sit in two slots at once. Replacing it in one slot disposes it
			// while the other slot still references it.
			this.OnX_itemChanged(e);
			this.X_itemChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< PanelViewItem> X_itemChanged;
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				// A control initialised earlier under another key keeps that key when it is placed
				// here, because Init is skipped.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "X_item");
			}
		} 
		#region X_label
		protected virtual AyLabel DefaultX_label() {
			return new AyLabel();
		} 
		public bool HasX_label { 
			get {
				return this._X_label!=null; 
			}
			set {
				if (this.HasX_label==value) return;
				// Toggling the X label is independent of X_item and X. Each of the three has its
				// own field, and clearing one never touches the others.
				this.X_label=value?DefaultX_label():null; 
			}
		} 
		public AyLabel X_label { get { return this._X_label; } set {
			if (this._X_label == value) return;
			var e=new PropertyChangeArgs<AyLabel>( this._X_label, value);
			this._X_label=value;
			this.OnX_labelChanged(e);
			this.X_labelChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyLabel> X_labelChanged;
		protected virtual void OnX_labelChanged(PropertyChangeArgs< AyLabel> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "X_label");
			}
		} 
		#endregion X_label 
		#region X
		/// <summary>
		/// Overriding DefaultX affects only the X editor; Y, Z, ANGLE, WIDTH and HEIGHT each have
		/// their own factory.
		/// </summary>
		protected virtual AySelectTextBox DefaultX() {
			return new AySelectTextBox();
		} 
		public bool HasX { 
			get {
				return this._X!=null; 
			}
			set {
				if (this.HasX==value) return;
				this.X=value?DefaultX():null; 
			}
		} 
		public AySelectTextBox X { get { return this._X; } set {
			if (this._X == value) return;
			var e=new PropertyChangeArgs<AySelectTextBox>( this._X, value);
			this._X=value;
			// The hook and the event run synchronously inside the setter, so by the time the
			// assignment statement completes, every handler has already run.
			this.OnXChanged(e);
			this.XChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AySelectTextBox> XChanged;
		protected virtual void OnXChanged(PropertyChangeArgs< AySelectTextBox> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				// After this call the new select box is tied to this panel under key "X". Nothing
				// in this hook disposes it again until a later assignment replaces it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "X");
			}
		} 
		#endregion X
		#endregion X 
		#region Y
		protected virtual PanelViewItem DefaultY_item() {
			return new PanelViewItem();
		} 
		public bool HasY_item { 
			get {
				return this._Y_item!=null; 
			}
			set {
				if (this.HasY_item==value) return;
				// Y repeats the X group exactly; the only difference is the key strings passed to
				// Init.
				this.Y_item=value?DefaultY_item():null; 
			}
		} 
		public PanelViewItem Y_item { get { return this._Y_item; } set {
			if (this._Y_item == value) return;
			var e=new PropertyChangeArgs<PanelViewItem>( this._Y_item, value);
			this._Y_item=value;
			this.OnY_itemChanged(e);
			this.Y_itemChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< PanelViewItem> Y_itemChanged;
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "Y_item");
			}
		} 
		#region Y_label
		protected virtual AyLabel DefaultY_label() {
			return new AyLabel();
		} 
		public bool HasY_label { 
			get {
				return this._Y_label!=null; 
			}
			set {
				if (this.HasY_label==value) return;
				this.Y_label=value?DefaultY_label():null; 
			}
		} 
		public AyLabel Y_label { get { return this._Y_label; } set {
			if (this._Y_label == value) return;
			var e=new PropertyChangeArgs<AyLabel>( this._Y_label, value);
			this._Y_label=value;
			this.OnY_labelChanged(e);
			// Handlers that assign Y_label again from inside this event re-enter the setter. A
			// write of the value just stored stops at the equality guard.
			this.Y_labelChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyLabel> Y_labelChanged;
		protected virtual void OnY_labelChanged(PropertyChangeArgs< AyLabel> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "Y_label");
			}
		} 
		#endregion Y_label 
		#region Y
		protected virtual AySelectTextBox DefaultY() {
			return new AySelectTextBox();
		} 
		public bool HasY { 
			get {
				return this._Y!=null; 
			}
			set {
				if (this.HasY==value) return;
				// Trace: HasY = true gives Y = new box. A second HasY = true stops at the guard,
				// because HasY is already true, so no second box is created and the first is not
				// disposed.
				this.Y=value?DefaultY():null; 
			}
		} 
		public AySelectTextBox Y { get { return this._Y; } set {
			if (this._Y == value) return;
			var e=new PropertyChangeArgs<AySelectTextBox>( this._Y, value);
			this._Y=value;
			this.OnYChanged(e);
			this.YChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AySelectTextBox> YChanged;
		protected virtual void OnYChanged(PropertyChangeArgs< AySelectTextBox> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "Y");
			}
		} 
		#endregion Y
		#endregion Y 
		#region Z
		protected virtual PanelViewItem DefaultZ_item() {
			return new PanelViewItem();
		} 
		public bool HasZ_item { 
			get {
				return this._Z_item!=null; 
			}
			set {
				if (this.HasZ_item==value) return;
				// The Z group follows the same three-slot layout as X and Y, with AySelectTextBox
				// as the editor.
				this.Z_item=value?DefaultZ_item():null; 
			}
		} 
		public PanelViewItem Z_item { get { return this._Z_item; } set {
			if (this._Z_item == value) return;
			var e=new PropertyChangeArgs<PanelViewItem>( this._Z_item, value);
			this._Z_item=value;
			this.OnZ_itemChanged(e);
			this.Z_itemChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< PanelViewItem> Z_itemChanged;
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "Z_item");
			}
		} 
		#region Z_label
		protected virtual AyLabel DefaultZ_label() {
			return new AyLabel();
		} 
		public bool HasZ_label { 
			get {
				return this._Z_label!=null; 
			}
			set {
				if (this.HasZ_label==value) return;
				// Clearing the Z label calls OnZ_labelChanged with NewValue null, so only the
				// disposal branch runs and Init is skipped.
				this.Z_label=value?DefaultZ_label():null; 
			}
		} 
		public AyLabel Z_label { get { return this._Z_label; } set {
			if (this._Z_label == value) return;
			var e=new PropertyChangeArgs<AyLabel>( this._Z_label, value);
			this._Z_label=value;
			this.OnZ_labelChanged(e);
			this.Z_labelChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyLabel> Z_labelChanged;
		protected virtual void OnZ_labelChanged(PropertyChangeArgs< AyLabel> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "Z_label");
			}
		} 
		#endregion Z_label 
		#region Z
		protected virtual AySelectTextBox DefaultZ() {
			return new AySelectTextBox();
		} 
		public bool HasZ { 
			get {
				return this._Z!=null; 
			}
			set {
				if (this.HasZ==value) return;
				// A derived panel can suppress the Z editor by overriding DefaultZ, but HasZ =
				// true with a factory returning null leaves HasZ false. In that case the setter
				// sees null == null and returns without raising an event.
				this.Z=value?DefaultZ():null; 
			}
		} 
		public AySelectTextBox Z { get { return this._Z; } set {
			if (this._Z == value) return;
			var e=new PropertyChangeArgs<AySelectTextBox>( this._Z, value);
			this._Z=value;
			this.OnZChanged(e);
			this.ZChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AySelectTextBox> ZChanged;
		protected virtual void OnZChanged(PropertyChangeArgs< AySelectTextBox> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "Z");
			}
		} 
		#endregion Z
		#endregion Z 
		#region ANGLE
		protected virtual PanelViewItem DefaultANGLE_item() {
			return new PanelViewItem();
		} 
		public bool HasANGLE_item { 
			get {
				return this._ANGLE_item!=null; 
			}
			set {
				if (this.HasANGLE_item==value) return;
				// The ANGLE group repeats the pattern with keys "ANGLE_item", "ANGLE_label" and
				// "ANGLE".
				this.ANGLE_item=value?DefaultANGLE_item():null; 
			}
		} 
		public PanelViewItem ANGLE_item { get { return this._ANGLE_item; } set {
			if (this._ANGLE_item == value) return;
			var e=new PropertyChangeArgs<PanelViewItem>( this._ANGLE_item, value);
			this._ANGLE_item=value;
			this.OnANGLE_itemChanged(e);
			this.ANGLE_itemChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< PanelViewItem> ANGLE_itemChanged;
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "ANGLE_item");
			}
		} 
		#region ANGLE_label
		protected virtual AyLabel DefaultANGLE_label() {
			return new AyLabel();
		} 
		public bool HasANGLE_label { 
			get {
				return this._ANGLE_label!=null; 
			}
			set {
				if (this.HasANGLE_label==value) return;
				this.ANGLE_label=value?DefaultANGLE_label():null; 
			}
		} 
		public AyLabel ANGLE_label { get { return this._ANGLE_label; } set {
			if (this._ANGLE_label == value) return;
			var e=new PropertyChangeArgs<AyLabel>( this._ANGLE_label, value);
			this._ANGLE_label=value;
			this.OnANGLE_labelChanged(e);
			this.ANGLE_labelChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyLabel> ANGLE_labelChanged;
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs< AyLabel> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				// The key passed here is "ANGLE_label", matching the property name, as with every
				// other label slot.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "ANGLE_label");
			}
		} 
		#endregion ANGLE_label 
		#region ANGLE
		protected virtual AySelectTextBox DefaultANGLE() {
			return new AySelectTextBox();
		} 
		public bool HasANGLE { 
			get {
				return this._ANGLE!=null; 
			}
			set {
				if (this.HasANGLE==value) return;
				this.ANGLE=value?DefaultANGLE():null; 
			}
		} 
		public AySelectTextBox ANGLE { get { return this._ANGLE; } set {
			if (this._ANGLE == value) return;
			var e=new PropertyChangeArgs<AySelectTextBox>( this._ANGLE, value);
			this._ANGLE=value;
			// The hook runs before ANGLEChanged, so a subscriber that reads ANGLE gets the
			// initialised new box, never the disposed old one.
			this.OnANGLEChanged(e);
			this.ANGLEChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AySelectTextBox> ANGLEChanged;
		protected virtual void OnANGLEChanged(PropertyChangeArgs< AySelectTextBox> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "ANGLE");
			}
		} 
		#endregion ANGLE
		#endregion ANGLE 
		#region WIDTH
		protected virtual PanelViewItem DefaultWIDTH_item() {
			return new PanelViewItem();
		} 
		public bool HasWIDTH_item { 
			get {
				return this._WIDTH_item!=null; 
			}
			set {
				if (this.HasWIDTH_item==value) return;
				// Same flag semantics as the earlier groups, applied to the WIDTH item.
				this.WIDTH_item=value?DefaultWIDTH_item():null; 
			}
		} 
		public PanelViewItem WIDTH_item { get { return this._WIDTH_item; } set {
			if (this._WIDTH_item == value) return;
			var e=new PropertyChangeArgs<PanelViewItem>( this._WIDTH_item, value);
			this._WIDTH_item=value;
			this.OnWIDTH_itemChanged(e);
			this.WIDTH_itemChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< PanelViewItem> WIDTH_itemChanged;
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "WIDTH_item");
			}
		} 
		#region WIDTH_label
		protected virtual AyLabel DefaultWIDTH_label() {
			return new AyLabel();
		} 
		public bool HasWIDTH_label { 
			get {
				return this._WIDTH_label!=null; 
			}
			set {
				if (this.HasWIDTH_label==value) return;
				this.WIDTH_label=value?DefaultWIDTH_label():null; 
			}
		} 
		public AyLabel WIDTH_label { get { return this._WIDTH_label; } set {
			if (this._WIDTH_label == value) return;
			var e=new PropertyChangeArgs<AyLabel>( this._WIDTH_label, value);
			this._WIDTH_label=value;
			// Replacing WIDTH_label with another label disposes the former one before
			// WIDTH_labelChanged reaches subscribers.
			this.OnWIDTH_labelChanged(e);
			this.WIDTH_labelChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyLabel> WIDTH_labelChanged;
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs< AyLabel> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "WIDTH_label");
			}
		} 
		#endregion WIDTH_label 
		#region WIDTH
		protected virtual AySelectTextBox DefaultWIDTH() {
			return new AySelectTextBox();
		} 
		public bool HasWIDTH { 
			get {
				return this._WIDTH!=null; 
			}
			set {
				if (this.HasWIDTH==value) return;
				this.WIDTH=value?DefaultWIDTH():null; 
			}
		} 
		public AySelectTextBox WIDTH { get { return this._WIDTH; } set {
			if (this._WIDTH == value) return;
			var e=new PropertyChangeArgs<AySelectTextBox>( this._WIDTH, value);
			this._WIDTH=value;
			this.OnWIDTHChanged(e);
			this.WIDTHChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AySelectTextBox> WIDTHChanged;
		protected virtual void OnWIDTHChanged(PropertyChangeArgs< AySelectTextBox> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				// The WIDTH editor is initialised under key "WIDTH", so the panel can find it
				// under that name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "WIDTH");
			}
		} 
		#endregion WIDTH
		#endregion WIDTH 
		#region HEIGHT
		protected virtual PanelViewItem DefaultHEIGHT_item() {
			return new PanelViewItem();
		} 
		public bool HasHEIGHT_item { 
			get {
				return this._HEIGHT_item!=null; 
			}
			set {
				if (this.HasHEIGHT_item==value) return;
				// The HEIGHT group is last, holding an item, a label and an AySelectTextBox editor
				// like the groups before it.
				this.HEIGHT_item=value?DefaultHEIGHT_item():null; 
			}
		} 
		public PanelViewItem HEIGHT_item { get { return this._HEIGHT_item; } set {
			if (this._HEIGHT_item == value) return;
			var e=new PropertyChangeArgs<PanelViewItem>( this._HEIGHT_item, value);
			this._HEIGHT_item=value;
			this.OnHEIGHT_itemChanged(e);
			this.HEIGHT_itemChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< PanelViewItem> HEIGHT_itemChanged;
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "HEIGHT_item");
			}
		} 
		#region HEIGHT_label
		protected virtual AyLabel DefaultHEIGHT_label() {
			return new AyLabel();
		} 
		public bool HasHEIGHT_label { 
			get {
				return this._HEIGHT_label!=null; 
			}
			set {
				if (this.HasHEIGHT_label==value) return;
				this.HEIGHT_label=value?DefaultHEIGHT_label():null; 
			}
		} 
		public AyLabel HEIGHT_label { get { return this._HEIGHT_label; } set {
			if (this._HEIGHT_label == value) return;
			var e=new PropertyChangeArgs<AyLabel>( this._HEIGHT_label, value);
			this._HEIGHT_label=value;
			this.OnHEIGHT_labelChanged(e);
			this.HEIGHT_labelChanged?.Invoke(this, e);
		} }
		public event PropertyChangeHandler< AyLabel> HEIGHT_labelChanged;
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs< AyLabel> e) {
			if (e.OldValue!=null) { 
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null) { 
				// The label is initialised under key "HEIGHT_label" unless it already reports
				// IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, client: this, "HEIGHT_label");
			}
		} 
		#endregion HEIGHT_label 
		#region HEIGHT
		protected virtual AySelectTextBox DefaultHEIGHT() {
			return new AySelectTextBox();
		} 
		public bool HasHEIGHT { 
			get {
				return this._HEIGHT!=null; 
			}
			set {
				if (this.HasHEIGHT==value) return;
				// Writing false assigns null to HEIGHT, which routes through OnHEIGHTChanged with
				// NewValue null before HEIGHTChanged fires.
				this.HEIGHT=value?DefaultHEIGHT():null; 
			}
		} 
		public AySelectTextBox HEIGHT { get { return this._HEIGHT; } set {
			if (this._HEIGHT == value) return;
			var e=new PropertyChangeArgs<AySelectTextBox>( this._HEIGHT, value);
			this._HEIGHT=value;
			// As in every setter here, the virtual hook runs before the public event and after the
			// field has been updated.
			this.OnHEIGHTChanged(e);
			this.HEIGHTChanged?.Invoke(this, e);
		} }
		/// <summary>
		/// Raised once per actual change of the HEIGHT editor. A same-value assignment is filtered
		/// out by the setter's guard and never reaches subscribers.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox> HEIGHTChanged;
		#endregion HEIGHT
		#endregion HEIGHT
	} 
} 
