/*
 * Manages a set of replaceable child controls on an editable form panel, one labelled slot per
 * field: a row container, a caption label and an input box. Each slot has a virtual factory for a
 * default control and a Has… flag that creates or clears the control by going through the property
 * setter. Every setter shown follows the same order: skip if the value is unchanged, record old
 * and new, store the new value, run the protected change hook, then raise the public event. The
 * hooks dispose the outgoing control and initialise the incoming one with this panel and the
 * slot's name, unless it is already initialised.
 */
using CN.Common;
namespace DORLADOR.Fi.BmR.Ac {
	public partial class InfoPanel : FormEditPanel {
		#region LINKER_item Property

		/// <summary>
		/// Change hook for the row container. The new value is cast to AyTableLayoutPanel before
		/// its IsInited and Init members are used, so any PanelViewItem stored here must be an
		/// AyTableLayoutPanel or the cast throws InvalidCastException.
		/// </summary>
		protected virtual void OnLINKER_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				// The panel owns the control held in a slot, so replacing or clearing the slot
				// disposes the previous control. A caller must not keep using a control after
				// swapping it out.
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				// Init runs only when the control is not yet initialised, so a control prepared
				// elsewhere is not set up a second time. The first argument is false, this panel
				// is passed as the owner and the slot's name is passed as a literal string, which
				// must stay in step with the property name.
				if ( !( (AyTableLayoutPanel)e.NewValue ).IsInited ) ( (AyTableLayoutPanel)e.NewValue ).Init( false, this, "LINKER_item" );
			}
		}
		#endregion
		#region LINKER_label Property
		/// <summary>
		/// Virtual factory used only by HasLINKER_label when the slot is switched on. A derived
		/// panel can override it to supply a configured or derived label instead of a plain one.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label() {
			return new AyLabel();
		}
		/// <summary>
		/// Writing true to an empty slot fills it from the factory, and writing false clears it.
		/// For example, HasLINKER_label = false while a label is present sets LINKER_label to null;
		/// the hook then disposes the old label and skips Init because NewValue is null.
		/// </summary>
		public bool HasLINKER_label {
			get => this.LINKER_label != null;
			set {
				// Without this guard, setting true on a filled slot would swap in a fresh default
				// label and dispose the one already shown.
				if ( HasLINKER_label == value ) return;
				if ( value ) this.LINKER_label = DefaultLINKER_label(); else this.LINKER_label = null;
			}
		}

		/// <summary>
		/// Reads return the stored control as is, which may be null when the slot is off.
		/// </summary>
		public AyLabel LINKER_label {
			get => _LINKER_label;
			set {
				// Assigning the instance already held returns early, so re-assignment neither
				// disposes the current control nor raises the event.
				if ( _LINKER_label == value ) return;
				// The argument object is built before the field changes so that OldValue really is
				// the previous control.
				var e = new PropertyChangeArgs<AyLabel>( _LINKER_label, value );
				// The field is updated before the hook and the event, so handlers that read
				// LINKER_label see the new control, while the old one is reachable only through
				// e.OldValue.
				_LINKER_label=value;
				OnLINKER_labelChanged( e );
				// Subscribers run after the hook. By then the old control is already disposed and
				// the new one initialised, so handlers must not use e.OldValue as a live control.
				LINKER_labelChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Same dispose-then-initialise rule as the row hook, without the cast, because AyLabel
		/// exposes IsInited and Init directly. An override that skips the base call also skips
		/// disposal and Init.
		/// </summary>
		protected virtual void OnLINKER_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LINKER_label" );
			}
		}
		/// <summary>
		/// Raised only when the stored control actually changes. With no subscribers, the
		/// null-conditional call does nothing.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		#endregion
		#region LINKER Property
		/// <summary>
		/// Factory for the multi-line text box slot, called only when HasLINKER becomes true on an
		/// empty slot.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER() {
			return new AyMulTextBox();
		}
		/// <summary>
		/// Toggling off sets LINKER to null through the setter, so the text box is disposed by
		/// OnLINKERChanged rather than just dropped.
		/// </summary>
		public bool HasLINKER {
			get => this.LINKER != null;
			set {
				if ( HasLINKER == value ) return;
				if ( value ) this.LINKER = DefaultLINKER(); else this.LINKER = null;
			}
		}

		public AyMulTextBox LINKER {
			get => _LINKER;
			set {
				// An unchanged value returns before any argument object is built or event raised.
				if ( _LINKER == value ) return;
				var e = new PropertyChangeArgs<AyMulTextBox>( _LINKER, value );
				_LINKER=value;
				OnLINKERChanged( e );
				LINKERChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// The text box is initialised under the name "LINKER", while its label and row use
		/// "LINKER_label" and "LINKER_item".
		/// </summary>
		protected virtual void OnLINKERChanged( PropertyChangeArgs<AyMulTextBox> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "LINKER" );
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		#endregion
		#region NSP_item Property
		/// <summary>
		/// Creates a plain PanelViewItem. The NSP_item hook casts it to AyTableLayoutPanel, so an
		/// override must return something that passes that cast.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item() {
			return new PanelViewItem();
		}
		public bool HasNSP_item {
			get => this.NSP_item != null;
			set {
				if ( HasNSP_item == value ) return;
				if ( value ) this.NSP_item = DefaultNSP_item(); else this.NSP_item = null;
			}
		}

		/// <summary>
		/// Same setter order as every other slot: compare, capture old and new, store, hook, event.
		/// </summary>
		public PanelViewItem NSP_item {
			get => _NSP_item;
			set {
				if ( _NSP_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _NSP_item, value );
				_NSP_item=value;
				OnNSP_itemChanged( e );
				NSP_itemChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Disposes the outgoing row and initialises the incoming one as an AyTableLayoutPanel
		/// under the name "NSP_item".
		/// </summary>
		protected virtual void OnNSP_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !( (AyTableLayoutPanel)e.NewValue ).IsInited ) ( (AyTableLayoutPanel)e.NewValue ).Init( false, this, "NSP_item" );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		#endregion
		#region NSP_label Property
		/// <summary>
		/// Default caption for the NSP field, used only by the HasNSP_label toggle.
		/// </summary>
		protected virtual AyLabel DefaultNSP_label() {
			return new AyLabel();
		}
		public bool HasNSP_label {
			get => this.NSP_label != null;
			set {
				if ( HasNSP_label == value ) return;
				if ( value ) this.NSP_label = DefaultNSP_label(); else this.NSP_label = null;
			}
		}

		/// <summary>
		/// Setting null both disposes the current label in the hook and makes HasNSP_label read
		/// false.
		/// </summary>
		public AyLabel NSP_label {
			get => _NSP_label;
			set {
				if ( _NSP_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _NSP_label, value );
				_NSP_label=value;
				OnNSP_labelChanged( e );
				NSP_labelChanged?.Invoke( this, e );
			}
		}

		protected virtual void OnNSP_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NSP_label" );
			}
		}
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		#endregion
		#region NSP Property
		/// <summary>
		/// Factory for the NSP input, a multi-line text box like LINKER's.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP() {
			return new AyMulTextBox();
		}
		public bool HasNSP {
			get => this.NSP != null;
			set {
				if ( HasNSP == value ) return;
				if ( value ) this.NSP = DefaultNSP(); else this.NSP = null;
			}
		}

		/// <summary>
		/// The stored value changes before OnNSPChanged runs, so the hook and subscribers see the
		/// new control through the property.
		/// </summary>
		public AyMulTextBox NSP {
			get => _NSP;
			set {
				if ( _NSP == value ) return;
				var e = new PropertyChangeArgs<AyMulTextBox>( _NSP, value );
				_NSP=value;
				OnNSPChanged( e );
				NSPChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Passes "NSP" as the slot name. Renaming the property without this string would leave the
		/// control initialised under the old name.
		/// </summary>
		protected virtual void OnNSPChanged( PropertyChangeArgs<AyMulTextBox> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "NSP" );
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		#endregion
		#region X_item Property
		/// <summary>
		/// Row container for the X field, built the same way as the other rows.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item() {
			return new PanelViewItem();
		}
		public bool HasX_item {
			get => this.X_item != null;
			set {
				if ( HasX_item == value ) return;
				if ( value ) this.X_item = DefaultX_item(); else this.X_item = null;
			}
		}

		/// <summary>
		/// An unchanged value returns early, so the current X row is kept and no X_itemChanged is
		/// raised.
		/// </summary>
		public PanelViewItem X_item {
			get => _X_item;
			set {
				if ( _X_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _X_item, value );
				_X_item=value;
				OnX_itemChanged( e );
				X_itemChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Casts to AyTableLayoutPanel before the IsInited check, the same precondition as the
		/// other row hooks.
		/// </summary>
		protected virtual void OnX_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !( (AyTableLayoutPanel)e.NewValue ).IsInited ) ( (AyTableLayoutPanel)e.NewValue ).Init( false, this, "X_item" );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		#endregion
		#region X_label Property
		/// <summary>
		/// Default caption control for the X field.
		/// </summary>
		protected virtual AyLabel DefaultX_label() {
			return new AyLabel();
		}
		public bool HasX_label {
			get => this.X_label != null;
			set {
				if ( HasX_label == value ) return;
				if ( value ) this.X_label = DefaultX_label(); else this.X_label = null;
			}
		}

		/// <summary>
		/// Replacing the label through this setter disposes the previous one, so the old instance
		/// cannot be reused afterwards.
		/// </summary>
		public AyLabel X_label {
			get => _X_label;
			set {
				if ( _X_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _X_label, value );
				_X_label=value;
				OnX_labelChanged( e );
				X_labelChanged?.Invoke( this, e );
			}
		}

		protected virtual void OnX_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "X_label" );
			}
		}
		public event PropertyChangeHandler<AyLabel> X_labelChanged;
		#endregion
		#region X Property
		/// <summary>
		/// X uses AySelectTextBox rather than the multi-line box used by LINKER and NSP. An
		/// override should return that type or a subclass of it.
		/// </summary>
		protected virtual AySelectTextBox DefaultX() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// Toggle built on the X setter, so switching it off disposes the select box.
		/// </summary>
		public bool HasX {
			get => this.X != null;
			set {
				if ( HasX == value ) return;
				if ( value ) this.X = DefaultX(); else this.X = null;
			}
		}

		/// <summary>
		/// Store first, then hook, then XChanged, so handlers see an initialised control in
		/// e.NewValue.
		/// </summary>
		public AySelectTextBox X {
			get => _X;
			set {
				if ( _X == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _X, value );
				_X=value;
				OnXChanged( e );
				XChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Initialises the select box under "X" only if it has not been initialised yet.
		/// </summary>
		protected virtual void OnXChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "X" );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		#endregion
		#region Y_item Property
		/// <summary>
		/// Row container for the Y field.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item() {
			return new PanelViewItem();
		}
		public bool HasY_item {
			get => this.Y_item != null;
			set {
				if ( HasY_item == value ) return;
				if ( value ) this.Y_item = DefaultY_item(); else this.Y_item = null;
			}
		}

		public PanelViewItem Y_item {
			get => _Y_item;
			set {
				if ( _Y_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _Y_item, value );
				_Y_item=value;
				OnY_itemChanged( e );
				Y_itemChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Disposes the old Y row before the new one is initialised, within the same call.
		/// </summary>
		protected virtual void OnY_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !( (AyTableLayoutPanel)e.NewValue ).IsInited ) ( (AyTableLayoutPanel)e.NewValue ).Init( false, this, "Y_item" );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		#endregion
		#region Y_label Property
		/// <summary>
		/// Default caption for Y, created only on demand.
		/// </summary>
		protected virtual AyLabel DefaultY_label() {
			return new AyLabel();
		}
		public bool HasY_label {
			get => this.Y_label != null;
			set {
				if ( HasY_label == value ) return;
				if ( value ) this.Y_label = DefaultY_label(); else this.Y_label = null;
			}
		}

		public AyLabel Y_label {
			get => _Y_label;
			set {
				if ( _Y_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _Y_label, value );
				_Y_label=value;
				OnY_labelChanged( e );
				Y_labelChanged?.Invoke( this, e );
			}
		}

		protected virtual void OnY_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Y_label" );
			}
		}
		public event PropertyChangeHandler<AyLabel> Y_labelChanged;
		#endregion
		#region Y Property
		/// <summary>
		/// Select box factory for Y, the same control type as X, Z, ANGLE, WIDTH and HEIGHT.
		/// </summary>
		protected virtual AySelectTextBox DefaultY() {
			return new AySelectTextBox();
		}
		public bool HasY {
			get => this.Y != null;
			set {
				if ( HasY == value ) return;
				if ( value ) this.Y = DefaultY(); else this.Y = null;
			}
		}

		/// <summary>
		/// Assigning the same select box again is ignored, so it is neither disposed nor re-raised.
		/// </summary>
		public AySelectTextBox Y {
			get => _Y;
			set {
				if ( _Y == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _Y, value );
				_Y=value;
				OnYChanged( e );
				YChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Passes "Y" to Init, pairing this control with the "Y_label" and "Y_item" slots.
		/// </summary>
		protected virtual void OnYChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Y" );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		#endregion
		#region Z_item Property
		/// <summary>
		/// Row container for Z. An override must still produce an AyTableLayoutPanel-compatible
		/// object.
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item() {
			return new PanelViewItem();
		}
		public bool HasZ_item {
			get => this.Z_item != null;
			set {
				if ( HasZ_item == value ) return;
				if ( value ) this.Z_item = DefaultZ_item(); else this.Z_item = null;
			}
		}

		public PanelViewItem Z_item {
			get => _Z_item;
			set {
				if ( _Z_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _Z_item, value );
				_Z_item=value;
				OnZ_itemChanged( e );
				Z_itemChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Init is skipped for a row that reports IsInited, which lets a prebuilt row be assigned
		/// without being set up again.
		/// </summary>
		protected virtual void OnZ_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !( (AyTableLayoutPanel)e.NewValue ).IsInited ) ( (AyTableLayoutPanel)e.NewValue ).Init( false, this, "Z_item" );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		#endregion
		#region Z_label Property
		/// <summary>
		/// Caption factory for Z.
		/// </summary>
		protected virtual AyLabel DefaultZ_label() {
			return new AyLabel();
		}
		public bool HasZ_label {
			get => this.Z_label != null;
			set {
				if ( HasZ_label == value ) return;
				if ( value ) this.Z_label = DefaultZ_label(); else this.Z_label = null;
			}
		}

		public AyLabel Z_label {
			get => _Z_label;
			set {
				if ( _Z_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _Z_label, value );
				_Z_label=value;
				OnZ_labelChanged( e );
				Z_labelChanged?.Invoke( this, e );
			}
		}

		protected virtual void OnZ_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Z_label" );
			}
		}
		public event PropertyChangeHandler<AyLabel> Z_labelChanged;
		#endregion
		#region Z Property
		/// <summary>
		/// Select box factory for Z.
		/// </summary>
		protected virtual AySelectTextBox DefaultZ() {
			return new AySelectTextBox();
		}
		public bool HasZ {
			get => this.Z != null;
			set {
				if ( HasZ == value ) return;
				if ( value ) this.Z = DefaultZ(); else this.Z = null;
			}
		}

		/// <summary>
		/// ZChanged fires only after OnZChanged has disposed the old box and initialised the new
		/// one.
		/// </summary>
		public AySelectTextBox Z {
			get => _Z;
			set {
				if ( _Z == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _Z, value );
				_Z=value;
				OnZChanged( e );
				ZChanged?.Invoke( this, e );
			}
		}

		protected virtual void OnZChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Z" );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ZChanged;
		#endregion
		#region ANGLE_item Property
		/// <summary>
		/// Row container for ANGLE.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item() {
			return new PanelViewItem();
		}
		public bool HasANGLE_item {
			get => this.ANGLE_item != null;
			set {
				if ( HasANGLE_item == value ) return;
				if ( value ) this.ANGLE_item = DefaultANGLE_item(); else this.ANGLE_item = null;
			}
		}

		public PanelViewItem ANGLE_item {
			get => _ANGLE_item;
			set {
				if ( _ANGLE_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _ANGLE_item, value );
				_ANGLE_item=value;
				OnANGLE_itemChanged( e );
				ANGLE_itemChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Uses the same cast and name-passing rule as the other rows, here with "ANGLE_item".
		/// </summary>
		protected virtual void OnANGLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !( (AyTableLayoutPanel)e.NewValue ).IsInited ) ( (AyTableLayoutPanel)e.NewValue ).Init( false, this, "ANGLE_item" );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		#endregion
		#region ANGLE_label Property
		protected virtual AyLabel DefaultANGLE_label() {
			return new AyLabel();
		}
		public bool HasANGLE_label {
			get => this.ANGLE_label != null;
			set {
				if ( HasANGLE_label == value ) return;
				if ( value ) this.ANGLE_label = DefaultANGLE_label(); else this.ANGLE_label = null;
			}
		}

		/// <summary>
		/// Clearing this property disposes the ANGLE caption; setting a label that is already
		/// initialised keeps its existing setup.
		/// </summary>
		public AyLabel ANGLE_label {
			get => _ANGLE_label;
			set {
				if ( _ANGLE_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _ANGLE_label, value );
				_ANGLE_label=value;
				OnANGLE_labelChanged( e );
				ANGLE_labelChanged?.Invoke( this, e );
			}
		}

		protected virtual void OnANGLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ANGLE_label" );
			}
		}
		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
		#endregion
		#region ANGLE Property
		/// <summary>
		/// Select box factory for ANGLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultANGLE() {
			return new AySelectTextBox();
		}
		public bool HasANGLE {
			get => this.ANGLE != null;
			set {
				if ( HasANGLE == value ) return;
				if ( value ) this.ANGLE = DefaultANGLE(); else this.ANGLE = null;
			}
		}

		public AySelectTextBox ANGLE {
			get => _ANGLE;
			set {
				if ( _ANGLE == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _ANGLE, value );
				_ANGLE=value;
				OnANGLEChanged( e );
				ANGLEChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Disposes the old ANGLE box and initialises the new one under "ANGLE".
		/// </summary>
		protected virtual void OnANGLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ANGLE" );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		#endregion
		#region WIDTH_item Property
		/// <summary>
		/// Row container for WIDTH.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item() {
			return new PanelViewItem();
		}
		public bool HasWIDTH_item {
			get => this.WIDTH_item != null;
			set {
				if ( HasWIDTH_item == value ) return;
				if ( value ) this.WIDTH_item = DefaultWIDTH_item(); else this.WIDTH_item = null;
			}
		}

		public PanelViewItem WIDTH_item {
			get => _WIDTH_item;
			set {
				if ( _WIDTH_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _WIDTH_item, value );
				_WIDTH_item=value;
				OnWIDTH_itemChanged( e );
				WIDTH_itemChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Same two steps as every row hook: dispose the old row, then cast and initialise the new
		/// one.
		/// </summary>
		protected virtual void OnWIDTH_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !( (AyTableLayoutPanel)e.NewValue ).IsInited ) ( (AyTableLayoutPanel)e.NewValue ).Init( false, this, "WIDTH_item" );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
		#endregion
		#region WIDTH_label Property
		/// <summary>
		/// Caption factory for WIDTH.
		/// </summary>
		protected virtual AyLabel DefaultWIDTH_label() {
			return new AyLabel();
		}
		public bool HasWIDTH_label {
			get => this.WIDTH_label != null;
			set {
				if ( HasWIDTH_label == value ) return;
				if ( value ) this.WIDTH_label = DefaultWIDTH_label(); else this.WIDTH_label = null;
			}
		}

		public AyLabel WIDTH_label {
			get => _WIDTH_label;
			set {
				if ( _WIDTH_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _WIDTH_label, value );
				_WIDTH_label=value;
				OnWIDTH_labelChanged( e );
				WIDTH_labelChanged?.Invoke( this, e );
			}
		}

		protected virtual void OnWIDTH_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "WIDTH_label" );
			}
		}
		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
		#endregion
		#region WIDTH Property
		/// <summary>
		/// Select box factory for WIDTH.
		/// </summary>
		protected virtual AySelectTextBox DefaultWIDTH() {
			return new AySelectTextBox();
		}
		public bool HasWIDTH {
			get => this.WIDTH != null;
			set {
				if ( HasWIDTH == value ) return;
				if ( value ) this.WIDTH = DefaultWIDTH(); else this.WIDTH = null;
			}
		}

		/// <summary>
		/// The usual setter order: store, OnWIDTHChanged, then WIDTHChanged.
		/// </summary>
		public AySelectTextBox WIDTH {
			get => _WIDTH;
			set {
				if ( _WIDTH == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _WIDTH, value );
				_WIDTH=value;
				OnWIDTHChanged( e );
				WIDTHChanged?.Invoke( this, e );
			}
		}

		protected virtual void OnWIDTHChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "WIDTH" );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		#endregion
		#region HEIGHT_item Property
		/// <summary>
		/// Row container for HEIGHT.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item() {
			return new PanelViewItem();
		}
		public bool HasHEIGHT_item {
			get => this.HEIGHT_item != null;
			set {
				if ( HasHEIGHT_item == value ) return;
				if ( value ) this.HEIGHT_item = DefaultHEIGHT_item(); else this.HEIGHT_item = null;
			}
		}

		public PanelViewItem HEIGHT_item {
			get => _HEIGHT_item;
			set {
				if ( _HEIGHT_item == value ) return;
				var e = new PropertyChangeArgs<PanelViewItem>( _HEIGHT_item, value );
				_HEIGHT_item=value;
				OnHEIGHT_itemChanged( e );
				HEIGHT_itemChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Disposes the old HEIGHT row and initialises the new one under "HEIGHT_item" after
		/// casting it to AyTableLayoutPanel.
		/// </summary>
		protected virtual void OnHEIGHT_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !( (AyTableLayoutPanel)e.NewValue ).IsInited ) ( (AyTableLayoutPanel)e.NewValue ).Init( false, this, "HEIGHT_item" );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		#endregion
		#region HEIGHT_label Property
		/// <summary>
		/// Caption factory for HEIGHT.
		/// </summary>
		protected virtual AyLabel DefaultHEIGHT_label() {
			return new AyLabel();
		}
		public bool HasHEIGHT_label {
			get => this.HEIGHT_label != null;
			set {
				if ( HasHEIGHT_label == value ) return;
				if ( value ) this.HEIGHT_label = DefaultHEIGHT_label(); else this.HEIGHT_label = null;
			}
		}

		public AyLabel HEIGHT_label {
			get => _HEIGHT_label;
			set {
				if ( _HEIGHT_label == value ) return;
				var e = new PropertyChangeArgs<AyLabel>( _HEIGHT_label, value );
				_HEIGHT_label=value;
				OnHEIGHT_labelChanged( e );
				HEIGHT_labelChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Initialises the HEIGHT caption under "HEIGHT_label" unless it is already initialised.
		/// </summary>
		protected virtual void OnHEIGHT_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if ( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null ) {
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "HEIGHT_label" );
			}
		}
		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
		#endregion
		#region HEIGHT Property
		/// <summary>
		/// Select box factory for HEIGHT, used by the HasHEIGHT toggle.
		/// </summary>
		protected virtual AySelectTextBox DefaultHEIGHT() {
			return new AySelectTextBox();
		}
		public bool HasHEIGHT {
			get => this.HEIGHT != null;
			set {
				if ( HasHEIGHT == value ) return;
				if ( value ) this.HEIGHT = DefaultHEIGHT(); else this.HEIGHT = null;
			}
		}

		/// <summary>
		/// Follows the same pattern as the other slots: the field is assigned, then OnHEIGHTChanged
		/// runs, then HEIGHTChanged is raised with the old and new controls.
		/// </summary>
		public AySelectTextBox HEIGHT {
			get => _HEIGHT;
			set {
				if ( _HEIGHT == value ) return;
				var e = new PropertyChangeArgs<AySelectTextBox>( _HEIGHT, value );
				_HEIGHT=value;
				OnHEIGHTChanged( e );
				HEIGHTChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Raised after OnHEIGHTChanged, only when a different HEIGHT control has been stored.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
		#endregion
	}
}
