/*
 * Manages optional child controls of a form panel, in groups that each have an item, a label and
 * an editor (AyMulTextBox for LINKER and NSP, AySelectTextBox for the rest). A Has flag creates a
 * control from its virtual Default factory or clears it to null, in both cases by assigning the
 * typed property. Each setter captures the old and new values, stores the new one, runs its
 * protected On…Changed handler and then raises its public event. The handlers dispose the outgoing
 * control and call Init with this panel and the property's name on an incoming control that is not
 * yet inited.
 */
namespace DORLADOR.FA.FAMj.Base {
	public partial class InfoPanel : CN.Common.FormEditPanel {
	
		/// <summary>
		/// Runs after the field already holds the new item and before LINKER_itemChanged is raised.
		/// The outgoing item is disposed through its Component base, so event subscribers receive
		/// an OldValue that has already been torn down. Only an incoming item whose runtime type is
		/// AyTableLayoutPanel gets initialized; any other PanelViewItem is stored without an Init
		/// call.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			// A null OldValue means nothing was attached before, as on the first assignment, so
			// there is nothing to dispose.
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// The type test and the IsInited check share one condition, so a table panel that
				// was already initialized elsewhere is attached as is and Init does not run twice.
				if(e.NewValue is CN.Common.AyTableLayoutPanel ayTableLayoutPanel && !ayTableLayoutPanel.IsInited) ayTableLayoutPanel.Init(false, this, "LINKER_item");
			}
		}


		/// <summary>
		/// Factory used only when HasLINKER_label is switched on; a derived panel can override it
		/// to supply a differently configured label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultLINKER_label() {
			return new CN.Common.AyLabel();
		}

		/// <summary>
		/// Reads true only while the backing field is non-null, with no separate flag, so assigning
		/// LINKER_label directly changes it too.
		/// </summary>
		public bool HasLINKER_label {
			get => _LINKER_label != null;
			set {
				// Setting the current state again is a no-op, which keeps an existing label
				// instead of swapping in a fresh default. Example: with a label present,
				// HasLINKER_label = true returns here and the label stays; HasLINKER_label = false
				// assigns null, which disposes it.
				if(HasLINKER_label == value) return;
				LINKER_label = value ? DefaultLINKER_label() : null;
			}
		}

		/// <summary>
		/// The order inside the setter matters: the args capture the old label before the field is
		/// overwritten, the field is written before the handler runs so the handler reads the new
		/// label, and the event fires last.
		/// </summary>
		public CN.Common.AyLabel LINKER_label {
			get => _LINKER_label;
			set {
				// Assigning the instance already held returns here, so no dispose, no Init and no
				// event.
				if(_LINKER_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LINKER_label, value);
				 _LINKER_label = value;
				OnLINKER_labelChanged(e);
				LINKER_labelChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after OnLINKER_labelChanged has finished; a subscriber sees the swap already done
		/// and cannot veto it.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
	
		protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// Unlike the item handlers, label and editor handlers initialize the incoming
				// control whatever its runtime type, as long as IsInited is false.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}

		/// <summary>
		/// The LINKER group's editor is an AyMulTextBox, which differs from the select box used by
		/// the X, Y, Z, ANGLE, WIDTH and HEIGHT groups.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultLINKER() {
			return new CN.Common.AyMulTextBox();
		}

		public bool HasLINKER {
			get => _LINKER != null;
			set {
				if(HasLINKER == value) return;
				// Trace: with no editor, HasLINKER = true calls DefaultLINKER, the setter builds
				// args (null, box) and stores the box, the handler skips disposal and calls
				// Init(false, this, "LINKER"), then LINKERChanged fires.
				LINKER = value ? DefaultLINKER() : null;
			}
		}

		public CN.Common.AyMulTextBox LINKER {
			get => _LINKER;
			set {
				// Assigning null clears the editor: args become (current, null), the current
				// editor is disposed and nothing is initialized, yet LINKERChanged still fires
				// with a null NewValue.
				if(_LINKER == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_LINKER, value);
				 _LINKER = value;
				OnLINKERChanged(e);
				LINKERChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
	
		/// <summary>
		/// An override that still wants the old editor disposed and the new one initialized has to
		/// call this base version.
		/// </summary>
		protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}


		/// <summary>
		/// NSP_item starts as a plain PanelViewItem from this factory; it only receives an Init
		/// call on assignment when its runtime type is AyTableLayoutPanel.
		/// </summary>
		protected virtual CN.Common.PanelViewItem  DefaultNSP_item() {
			return new CN.Common.PanelViewItem();
		}

		/// <summary>
		/// Item, label and editor of the NSP group sit in separate fields, so switching this flag
		/// off leaves NSP_label and NSP untouched.
		/// </summary>
		public bool HasNSP_item {
			get => _NSP_item != null;
			set {
				if(HasNSP_item == value) return;
				NSP_item = value ? DefaultNSP_item() : null;
			}
		}

		public CN.Common.PanelViewItem  NSP_item {
			get => _NSP_item;
			set {
				if(_NSP_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_NSP_item, value);
				 // The field is written before the handler, so a handler that reads NSP_item
				 // already gets the incoming item.
				 _NSP_item = value;
				OnNSP_itemChanged(e);
				NSP_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
	
		protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			// A null NewValue, the result of HasNSP_item = false, skips this block, so clearing an
			// item only disposes the old one.
			if(e.NewValue != null) {
				if(e.NewValue is CN.Common.AyTableLayoutPanel ayTableLayoutPanel && !ayTableLayoutPanel.IsInited) ayTableLayoutPanel.Init(false, this, "NSP_item");
			}
		}

		/// <summary>
		/// Override point for the NSP label; HasNSP_label calls it only when the label goes from
		/// absent to present.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultNSP_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasNSP_label {
			get => _NSP_label != null;
			set {
				if(HasNSP_label == value) return;
				// Example: NSP_label present, HasNSP_label = false → NSP_label = null → the old
				// label is disposed and NSP_labelChanged fires with (old, null).
				NSP_label = value ? DefaultNSP_label() : null;
			}
		}

		public CN.Common.AyLabel NSP_label {
			get => _NSP_label;
			set {
				if(_NSP_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_NSP_label, value);
				 _NSP_label = value;
				OnNSP_labelChanged(e);
				NSP_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
	
		protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// The key passed to Init is the literal "NSP_label", matching the property name;
				// renaming one without the other puts them out of step.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}

		/// <summary>
		/// Like LINKER, the NSP editor defaults to a multi-line AyMulTextBox.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultNSP() {
			return new CN.Common.AyMulTextBox();
		}

		public bool HasNSP {
			get => _NSP != null;
			set {
				if(HasNSP == value) return;
				NSP = value ? DefaultNSP() : null;
			}
		}

		public CN.Common.AyMulTextBox NSP {
			get => _NSP;
			set {
				if(_NSP == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_NSP, value);
				 _NSP = value;
				// If OnNSPChanged throws, _NSP already holds the new editor but NSPChanged is not
				// raised for that change.
				OnNSPChanged(e);
				NSPChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
	
		protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}


		/// <summary>
		/// The X group follows the same item, label and editor pattern; each of the three controls
		/// is created, replaced and disposed on its own.
		/// </summary>
		protected virtual CN.Common.PanelViewItem  DefaultX_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasX_item {
			get => _X_item != null;
			set {
				if(HasX_item == value) return;
				X_item = value ? DefaultX_item() : null;
			}
		}

		public CN.Common.PanelViewItem  X_item {
			get => _X_item;
			set {
				// Replacing one item with another disposes the first before subscribers hear about
				// it, so a handler must not reuse OldValue.
				if(_X_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_X_item, value);
				 _X_item = value;
				OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
	
		protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(e.NewValue is CN.Common.AyTableLayoutPanel ayTableLayoutPanel && !ayTableLayoutPanel.IsInited) ayTableLayoutPanel.Init(false, this, "X_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultX_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasX_label {
			get => _X_label != null;
			set {
				if(HasX_label == value) return;
				// HasX_label = true on an empty slot builds a label through DefaultX_label and
				// hands it to the setter, which triggers Init(false, this, "X_label").
				X_label = value ? DefaultX_label() : null;
			}
		}

		public CN.Common.AyLabel X_label {
			get => _X_label;
			set {
				if(_X_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_X_label, value);
				 _X_label = value;
				OnX_labelChanged(e);
				X_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
	
		protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}

		/// <summary>
		/// X, Y, Z, ANGLE, WIDTH and HEIGHT editors all default to AySelectTextBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultX() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasX {
			get => _X != null;
			set {
				if(HasX == value) return;
				// Toggling true, false, true creates two separate select boxes: the first is
				// disposed on the way to null, and the second comes from a fresh DefaultX call.
				X = value ? DefaultX() : null;
			}
		}

		public CN.Common.AySelectTextBox X {
			get => _X;
			set {
				if(_X == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_X, value);
				 _X = value;
				OnXChanged(e);
				XChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
	
		protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// A select box that reports IsInited is attached without another Init call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}


		protected virtual CN.Common.PanelViewItem  DefaultY_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasY_item {
			get => _Y_item != null;
			set {
				if(HasY_item == value) return;
				// Y_item is disposed and recreated only through this toggle or a direct
				// assignment; the Y label and editor are not touched.
				Y_item = value ? DefaultY_item() : null;
			}
		}

		public CN.Common.PanelViewItem  Y_item {
			get => _Y_item;
			set {
				if(_Y_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Y_item, value);
				 _Y_item = value;
				OnY_itemChanged(e);
				Y_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
	
		protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// As with the other item handlers, only an AyTableLayoutPanel is initialized,
				// under the key "Y_item".
				if(e.NewValue is CN.Common.AyTableLayoutPanel ayTableLayoutPanel && !ayTableLayoutPanel.IsInited) ayTableLayoutPanel.Init(false, this, "Y_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultY_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasY_label {
			get => _Y_label != null;
			set {
				if(HasY_label == value) return;
				Y_label = value ? DefaultY_label() : null;
			}
		}

		public CN.Common.AyLabel Y_label {
			get => _Y_label;
			set {
				if(_Y_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Y_label, value);
				 _Y_label = value;
				OnY_labelChanged(e);
				// Y_labelChanged is raised for every real change, including a change to null, so
				// subscribers must handle a null NewValue.
				Y_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
	
		protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultY() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasY {
			get => _Y != null;
			set {
				if(HasY == value) return;
				// HasY = false with no editor returns at the check above, so no null assignment
				// and no event happen.
				Y = value ? DefaultY() : null;
			}
		}

		public CN.Common.AySelectTextBox Y {
			get => _Y;
			set {
				if(_Y == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Y, value);
				 _Y = value;
				OnYChanged(e);
				// YChanged fires after OnYChanged, so subscribers receive a Y editor that is
				// already initialized.
				YChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
	
		protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}


		protected virtual CN.Common.PanelViewItem  DefaultZ_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasZ_item {
			get => _Z_item != null;
			set {
				if(HasZ_item == value) return;
				// Z_item creation goes through the virtual DefaultZ_item, so an override there
				// changes what this toggle installs.
				Z_item = value ? DefaultZ_item() : null;
			}
		}

		public CN.Common.PanelViewItem  Z_item {
			get => _Z_item;
			set {
				if(_Z_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_Z_item, value);
				 _Z_item = value;
				OnZ_itemChanged(e);
				Z_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
	
		protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// A Z item that is not a table panel gets no Init call and is still stored and
				// reported by Z_itemChanged.
				if(e.NewValue is CN.Common.AyTableLayoutPanel ayTableLayoutPanel && !ayTableLayoutPanel.IsInited) ayTableLayoutPanel.Init(false, this, "Z_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultZ_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasZ_label {
			get => _Z_label != null;
			set {
				if(HasZ_label == value) return;
				// Example: no label, HasZ_label = true → DefaultZ_label → args (null, label) →
				// Init(false, this, "Z_label") → Z_labelChanged.
				Z_label = value ? DefaultZ_label() : null;
			}
		}

		public CN.Common.AyLabel Z_label {
			get => _Z_label;
			set {
				if(_Z_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_Z_label, value);
				 _Z_label = value;
				OnZ_labelChanged(e);
				Z_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
	
		protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultZ() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasZ {
			get => _Z != null;
			set {
				if(HasZ == value) return;
				Z = value ? DefaultZ() : null;
			}
		}

		public CN.Common.AySelectTextBox Z {
			get => _Z;
			set {
				if(_Z == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_Z, value);
				 _Z = value;
				OnZChanged(e);
				// ZChanged runs with the sender set to this panel and the same args object the
				// handler just processed.
				ZChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
	
		protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// The Init key "Z" is the property name, which is how this editor is distinguished
				// from the other groups' editors in the Init call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}


		protected virtual CN.Common.PanelViewItem  DefaultANGLE_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasANGLE_item {
			get => _ANGLE_item != null;
			set {
				if(HasANGLE_item == value) return;
				// ANGLE_item is built and cleared through the shared setter path, so disposal of
				// the previous item happens in OnANGLE_itemChanged.
				ANGLE_item = value ? DefaultANGLE_item() : null;
			}
		}

		public CN.Common.PanelViewItem  ANGLE_item {
			get => _ANGLE_item;
			set {
				if(_ANGLE_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_ANGLE_item, value);
				 _ANGLE_item = value;
				OnANGLE_itemChanged(e);
				ANGLE_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
	
		protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(e.NewValue is CN.Common.AyTableLayoutPanel ayTableLayoutPanel && !ayTableLayoutPanel.IsInited) ayTableLayoutPanel.Init(false, this, "ANGLE_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultANGLE_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasANGLE_label {
			get => _ANGLE_label != null;
			set {
				if(HasANGLE_label == value) return;
				// The label toggle goes through the ANGLE_label setter, so creation and removal
				// both raise ANGLE_labelChanged.
				ANGLE_label = value ? DefaultANGLE_label() : null;
			}
		}

		public CN.Common.AyLabel ANGLE_label {
			get => _ANGLE_label;
			set {
				if(_ANGLE_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_ANGLE_label, value);
				 _ANGLE_label = value;
				OnANGLE_labelChanged(e);
				ANGLE_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
	
		protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultANGLE() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasANGLE {
			get => _ANGLE != null;
			set {
				if(HasANGLE == value) return;
				// HasANGLE = true while an editor is already set keeps that editor and does not
				// call DefaultANGLE.
				ANGLE = value ? DefaultANGLE() : null;
			}
		}

		public CN.Common.AySelectTextBox ANGLE {
			get => _ANGLE;
			set {
				if(_ANGLE == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_ANGLE, value);
				 _ANGLE = value;
				OnANGLEChanged(e);
				ANGLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
	
		protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// An incoming ANGLE editor is initialized only if it is not inited yet; the old
				// one was already disposed above.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}


		protected virtual CN.Common.PanelViewItem  DefaultWIDTH_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasWIDTH_item {
			get => _WIDTH_item != null;
			set {
				if(HasWIDTH_item == value) return;
				// The WIDTH group follows the same pattern: a toggle to null disposes the item,
				// and a toggle back builds a new one from DefaultWIDTH_item.
				WIDTH_item = value ? DefaultWIDTH_item() : null;
			}
		}

		public CN.Common.PanelViewItem  WIDTH_item {
			get => _WIDTH_item;
			set {
				if(_WIDTH_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_WIDTH_item, value);
				 _WIDTH_item = value;
				OnWIDTH_itemChanged(e);
				WIDTH_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
	
		protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// The Init key "WIDTH_item" is passed only for table panels, like in every other
				// item handler here.
				if(e.NewValue is CN.Common.AyTableLayoutPanel ayTableLayoutPanel && !ayTableLayoutPanel.IsInited) ayTableLayoutPanel.Init(false, this, "WIDTH_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultWIDTH_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasWIDTH_label {
			get => _WIDTH_label != null;
			set {
				if(HasWIDTH_label == value) return;
				WIDTH_label = value ? DefaultWIDTH_label() : null;
			}
		}

		public CN.Common.AyLabel WIDTH_label {
			get => _WIDTH_label;
			set {
				if(_WIDTH_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_WIDTH_label, value);
				 _WIDTH_label = value;
				OnWIDTH_labelChanged(e);
				// WIDTH_labelChanged subscribers see the label swap after disposal and
				// initialization have both finished.
				WIDTH_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
	
		protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultWIDTH() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasWIDTH {
			get => _WIDTH != null;
			set {
				if(HasWIDTH == value) return;
				WIDTH = value ? DefaultWIDTH() : null;
			}
		}

		public CN.Common.AySelectTextBox WIDTH {
			get => _WIDTH;
			set {
				if(_WIDTH == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_WIDTH, value);
				 _WIDTH = value;
				// Trace: replacing editor A with editor B builds args (A, B), stores B, disposes
				// A, initializes B if needed, then raises WIDTHChanged.
				OnWIDTHChanged(e);
				WIDTHChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
	
		protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}


		protected virtual CN.Common.PanelViewItem  DefaultHEIGHT_item() {
			return new CN.Common.PanelViewItem();
		}

		public bool HasHEIGHT_item {
			get => _HEIGHT_item != null;
			set {
				if(HasHEIGHT_item == value) return;
				// HEIGHT_item is toggled through the same Has path, so an override of
				// DefaultHEIGHT_item changes what gets installed.
				HEIGHT_item = value ? DefaultHEIGHT_item() : null;
			}
		}

		public CN.Common.PanelViewItem  HEIGHT_item {
			get => _HEIGHT_item;
			set {
				if(_HEIGHT_item == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HEIGHT_item, value);
				 _HEIGHT_item = value;
				OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
	
		protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// A HEIGHT item is initialized only when it is a table panel that is not yet
				// inited.
				if(e.NewValue is CN.Common.AyTableLayoutPanel ayTableLayoutPanel && !ayTableLayoutPanel.IsInited) ayTableLayoutPanel.Init(false, this, "HEIGHT_item");
			}
		}

		protected virtual CN.Common.AyLabel DefaultHEIGHT_label() {
			return new CN.Common.AyLabel();
		}

		public bool HasHEIGHT_label {
			get => _HEIGHT_label != null;
			set {
				if(HasHEIGHT_label == value) return;
				// HasHEIGHT_label = false with a label present assigns null, which disposes the
				// label and raises HEIGHT_labelChanged with (label, null).
				HEIGHT_label = value ? DefaultHEIGHT_label() : null;
			}
		}

		public CN.Common.AyLabel HEIGHT_label {
			get => _HEIGHT_label;
			set {
				if(_HEIGHT_label == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HEIGHT_label, value);
				 _HEIGHT_label = value;
				OnHEIGHT_labelChanged(e);
				HEIGHT_labelChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
	
		protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}

		protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() {
			return new CN.Common.AySelectTextBox();
		}

		public bool HasHEIGHT {
			get => _HEIGHT != null;
			set {
				if(HasHEIGHT == value) return;
				// HEIGHT defaults to an AySelectTextBox built only when the editor slot is empty.
				HEIGHT = value ? DefaultHEIGHT() : null;
			}
		}

		public CN.Common.AySelectTextBox HEIGHT {
			get => _HEIGHT;
			set {
				if(_HEIGHT == value) return;
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HEIGHT, value);
				 _HEIGHT = value;
				// The handler runs before the HEIGHTChanged event, in the same order as every
				// other setter in this group.
				OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised only when HEIGHT moves to a different instance, after OnHEIGHTChanged has run.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
	
	}
}
