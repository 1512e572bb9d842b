/*
 * Gives InfoPanel swappable child parts for the LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT
 * groups: a PanelViewItem, an AyLabel, and an input box for each group. LINKER and NSP use an
 * AyMulTextBox as the input box, and the other groups use an AySelectTextBox. Each shown part
 * works the same way. A Has flag either builds the part from an overridable Default factory or
 * sets it to null. The typed property setter then ignores an equal value, stores the new one, runs
 * a protected On...Changed hook, and finally raises a public event. The hook disposes the outgoing
 * part and initialises the incoming one with the panel and the part's name.
 */
#pragma warning disable CS1591

namespace DORLADOR.FA.FAFz.Base {
	using System.Windows.Forms;
	using CN.Common;
	using DORLADOR;


	public partial class InfoPanel : FormEditPanel {
	
		/// <summary>
		/// Reacts to a LINKER item swap. The replaced item is disposed, so the panel owns any item
		/// assigned to it. The new item gets Init only if it does not already report IsInited,
		/// which means a pre-initialised item is kept as configured. Either side can be null:
		/// assigning the first item has no old value, and clearing has no new one.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
	}
		}
	
		
		/// <summary>
		/// Factory used when HasLINKER_label is switched on. Override it in a subclass to supply a
		/// configured or derived label instead of a bare AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label() =>
			new AyLabel();
		/// <summary>
		/// Presence of the LINKER label reads as a non-null check on its backing field. Writing
		/// true fills an empty slot from DefaultLINKER_label, and writing false clears the slot to
		/// null.
		/// </summary>
		public bool HasLINKER_label {
			get => _LINKER_label != null;
			set {
				// Returning early here keeps HasLINKER_label = true from replacing, and so
				// disposing, a label that is already present. It also keeps false on an empty slot
				// from raising a change event.
				if(HasLINKER_label == value) return;
				// Routing through the LINKER_label setter, rather than writing the field, means
				// the change hook and event run for flag changes too. Example: HasLINKER_label =
				// false on a filled slot sets the label to null, which disposes the old label and
				// raises LINKER_labelChanged with NewValue null.
				LINKER_label = value ? DefaultLINKER_label() : null; }
		}
		public AyLabel LINKER_label {
			get => _LINKER_label;
			set {
				// Assigning the value already held does nothing, so no dispose, no Init and no
				// event. Without this check, re-assigning the current label would dispose the
				// control that stays in use.
				if(_LINKER_label == value) return;
				// The args capture the previous label before the field is overwritten. This is the
				// only point where the old value can still be read.
				var e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
				// The field is written before the hook and the event. Code called from either one
				// therefore sees the new label through the property.
				_LINKER_label = value;
				OnLINKER_labelChanged(e);
				// Subscribers run after the hook, so by then OldValue has already been disposed.
				// Handlers should only compare or detach from it, not use it as a live control.
				LINKER_labelChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised after every effective LINKER_label change, including changes made through
		/// HasLINKER_label.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		/// <summary>
		/// Hook for LINKER_label swaps. Overrides that still want the dispose-and-Init handling
		/// must call this base version.
		/// </summary>
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Init receives false, the owning panel and the string "LINKER_label". Each part
				// in this class passes its own property name here.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		
		/// <summary>
		/// Builds the LINKER input box as a multi-line AyMulTextBox, while X through HEIGHT use
		/// AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER() =>
			new AyMulTextBox();
		public bool HasLINKER {
			get => _LINKER != null;
			set {
				if(HasLINKER == value) return;
				// Example: with no LINKER box, HasLINKER = true calls DefaultLINKER. The setter
				// then sees old null and new instance, so OnLINKERChanged only runs Init, and
				// LINKERChanged is raised once.
				LINKER = value ? DefaultLINKER() : null; }
		}
		/// <summary>
		/// Setting a LINKER box created elsewhere hands it to the panel. The panel disposes it when
		/// it is later replaced or cleared.
		/// </summary>
		public AyMulTextBox LINKER {
			get => _LINKER;
			set {
				if(_LINKER == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
				_LINKER = value;
				OnLINKERChanged(e);
				LINKERChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		/// <summary>
		/// Disposes the outgoing LINKER box before initialising the incoming one, so the two boxes
		/// are never both live in the panel.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}
	
		
		/// <summary>
		/// Default NSP item used when HasNSP_item is switched on.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item() =>
			new PanelViewItem();
		public bool HasNSP_item {
			get => _NSP_item != null;
			set {
				if(HasNSP_item == value) return;
				NSP_item = value ? DefaultNSP_item() : null; }
		}
		/// <summary>
		/// Same store-then-notify order as the other parts: the field is written, then
		/// OnNSP_itemChanged runs, then NSP_itemChanged is raised.
		/// </summary>
		public PanelViewItem NSP_item {
			get => _NSP_item;
			set {
				if(_NSP_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
				_NSP_item = value;
				OnNSP_itemChanged(e);
				NSP_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		/// <summary>
		/// An NSP item that already reports IsInited is adopted as is. Assigning it does not run
		/// Init a second time.
		/// </summary>
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
	}
		}
	
		
		/// <summary>
		/// Default NSP label used by HasNSP_label. Override it to change which label is created.
		/// </summary>
		protected virtual AyLabel DefaultNSP_label() =>
			new AyLabel();
		public bool HasNSP_label {
			get => _NSP_label != null;
			set {
				if(HasNSP_label == value) return;
				NSP_label = value ? DefaultNSP_label() : null; }
		}
		/// <summary>
		/// Replacing the NSP label with a different instance disposes the previous one. Keep no
		/// other references to a label after handing it over.
		/// </summary>
		public AyLabel NSP_label {
			get => _NSP_label;
			set {
				if(_NSP_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
				_NSP_label = value;
				OnNSP_labelChanged(e);
				NSP_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}
		
		/// <summary>
		/// The NSP input box is multi-line, like the LINKER box, and unlike the select boxes of the
		/// coordinate and size groups.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP() =>
			new AyMulTextBox();
		public bool HasNSP {
			get => _NSP != null;
			set {
				if(HasNSP == value) return;
				NSP = value ? DefaultNSP() : null; }
		}
		/// <summary>
		/// Setting NSP to null disposes the current box and raises NSPChanged with NewValue null.
		/// HasNSP then reads false.
		/// </summary>
		public AyMulTextBox NSP {
			get => _NSP;
			set {
				if(_NSP == value) return;
				var e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
				_NSP = value;
				OnNSPChanged(e);
				NSPChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		/// <summary>
		/// Because the new value is only initialised when IsInited is false, moving an initialised
		/// box in from another place keeps its earlier Init arguments.
		/// </summary>
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}
	
		
		/// <summary>
		/// Default X item used when HasX_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item() =>
			new PanelViewItem();
		public bool HasX_item {
			get => _X_item != null;
			set {
				if(HasX_item == value) return;
				X_item = value ? DefaultX_item() : null; }
		}
		/// <summary>
		/// Assigning the same X item again is ignored, so X_itemChanged fires only on a real
		/// change.
		/// </summary>
		public PanelViewItem X_item {
			get => _X_item;
			set {
				if(_X_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
				_X_item = value;
				OnX_itemChanged(e);
				X_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
	}
		}
	
		
		protected virtual AyLabel DefaultX_label() =>
			new AyLabel();
		public bool HasX_label {
			get => _X_label != null;
			set {
				if(HasX_label == value) return;
				X_label = value ? DefaultX_label() : null; }
		}
		public AyLabel X_label {
			get => _X_label;
			set {
				if(_X_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_X_label, value);
				_X_label = value;
				OnX_labelChanged(e);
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
		/// Builds the X input box as an AySelectTextBox. X, Y, Z, ANGLE, WIDTH and HEIGHT all use
		/// this type.
		/// </summary>
		protected virtual AySelectTextBox DefaultX() =>
			new AySelectTextBox();
		public bool HasX {
			get => _X != null;
			set {
				if(HasX == value) return;
				X = value ? DefaultX() : null; }
		}
		/// <summary>
		/// Example: replacing box A with box B sets the field to B, disposes A in OnXChanged, then
		/// runs Init on B if needed, and finally raises XChanged with OldValue A and NewValue B.
		/// </summary>
		public AySelectTextBox X {
			get => _X;
			set {
				if(_X == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
				_X = value;
				OnXChanged(e);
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
		/// Default Y item used when HasY_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item() =>
			new PanelViewItem();
		public bool HasY_item {
			get => _Y_item != null;
			set {
				if(HasY_item == value) return;
				Y_item = value ? DefaultY_item() : null; }
		}
		public PanelViewItem Y_item {
			get => _Y_item;
			set {
				if(_Y_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
				_Y_item = value;
				OnY_itemChanged(e);
				Y_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
	}
		}
	
		
		protected virtual AyLabel DefaultY_label() =>
			new AyLabel();
		public bool HasY_label {
			get => _Y_label != null;
			set {
				if(HasY_label == value) return;
				Y_label = value ? DefaultY_label() : null; }
		}
		public AyLabel Y_label {
			get => _Y_label;
			set {
				if(_Y_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
				_Y_label = value;
				OnY_labelChanged(e);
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
		/// Default Y input box. A subclass can override this to preconfigure the select box before
		/// it is initialised.
		/// </summary>
		protected virtual AySelectTextBox DefaultY() =>
			new AySelectTextBox();
		public bool HasY {
			get => _Y != null;
			set {
				if(HasY == value) return;
				Y = value ? DefaultY() : null; }
		}
		public AySelectTextBox Y {
			get => _Y;
			set {
				if(_Y == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
				_Y = value;
				OnYChanged(e);
				YChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}
	
		
		/// <summary>
		/// Default Z item used when HasZ_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultZ_item() =>
			new PanelViewItem();
		public bool HasZ_item {
			get => _Z_item != null;
			set {
				if(HasZ_item == value) return;
				Z_item = value ? DefaultZ_item() : null; }
		}
		public PanelViewItem Z_item {
			get => _Z_item;
			set {
				if(_Z_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
				_Z_item = value;
				OnZ_itemChanged(e);
				Z_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
	}
		}
	
		
		protected virtual AyLabel DefaultZ_label() =>
			new AyLabel();
		public bool HasZ_label {
			get => _Z_label != null;
			set {
				if(HasZ_label == value) return;
				Z_label = value ? DefaultZ_label() : null; }
		}
		public AyLabel Z_label {
			get => _Z_label;
			set {
				if(_Z_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
				_Z_label = value;
				OnZ_labelChanged(e);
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
		/// Default Z input box, created only through HasZ = true on an empty slot.
		/// </summary>
		protected virtual AySelectTextBox DefaultZ() =>
			new AySelectTextBox();
		public bool HasZ {
			get => _Z != null;
			set {
				if(HasZ == value) return;
				Z = value ? DefaultZ() : null; }
		}
		public AySelectTextBox Z {
			get => _Z;
			set {
				if(_Z == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
				_Z = value;
				OnZChanged(e);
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
		/// Default ANGLE item used when HasANGLE_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultANGLE_item() =>
			new PanelViewItem();
		public bool HasANGLE_item {
			get => _ANGLE_item != null;
			set {
				if(HasANGLE_item == value) return;
				ANGLE_item = value ? DefaultANGLE_item() : null; }
		}
		public PanelViewItem ANGLE_item {
			get => _ANGLE_item;
			set {
				if(_ANGLE_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
				_ANGLE_item = value;
				OnANGLE_itemChanged(e);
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
	
		
		protected virtual AyLabel DefaultANGLE_label() =>
			new AyLabel();
		public bool HasANGLE_label {
			get => _ANGLE_label != null;
			set {
				if(HasANGLE_label == value) return;
				ANGLE_label = value ? DefaultANGLE_label() : null; }
		}
		public AyLabel ANGLE_label {
			get => _ANGLE_label;
			set {
				if(_ANGLE_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
				_ANGLE_label = value;
				OnANGLE_labelChanged(e);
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
		/// Default ANGLE input box, created when HasANGLE switches from false to true.
		/// </summary>
		protected virtual AySelectTextBox DefaultANGLE() =>
			new AySelectTextBox();
		public bool HasANGLE {
			get => _ANGLE != null;
			set {
				if(HasANGLE == value) return;
				ANGLE = value ? DefaultANGLE() : null; }
		}
		public AySelectTextBox ANGLE {
			get => _ANGLE;
			set {
				if(_ANGLE == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
				_ANGLE = value;
				OnANGLEChanged(e);
				ANGLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}
	
		
		/// <summary>
		/// Default WIDTH item used when HasWIDTH_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultWIDTH_item() =>
			new PanelViewItem();
		public bool HasWIDTH_item {
			get => _WIDTH_item != null;
			set {
				if(HasWIDTH_item == value) return;
				WIDTH_item = value ? DefaultWIDTH_item() : null; }
		}
		public PanelViewItem WIDTH_item {
			get => _WIDTH_item;
			set {
				if(_WIDTH_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
				_WIDTH_item = value;
				OnWIDTH_itemChanged(e);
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
	
		
		protected virtual AyLabel DefaultWIDTH_label() =>
			new AyLabel();
		public bool HasWIDTH_label {
			get => _WIDTH_label != null;
			set {
				if(HasWIDTH_label == value) return;
				WIDTH_label = value ? DefaultWIDTH_label() : null; }
		}
		public AyLabel WIDTH_label {
			get => _WIDTH_label;
			set {
				if(_WIDTH_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
				_WIDTH_label = value;
				OnWIDTH_labelChanged(e);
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
		/// Default WIDTH input box. Setting HasWIDTH = true while a box is present keeps that
		/// existing box.
		/// </summary>
		protected virtual AySelectTextBox DefaultWIDTH() =>
			new AySelectTextBox();
		public bool HasWIDTH {
			get => _WIDTH != null;
			set {
				if(HasWIDTH == value) return;
				WIDTH = value ? DefaultWIDTH() : null; }
		}
		public AySelectTextBox WIDTH {
			get => _WIDTH;
			set {
				if(_WIDTH == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
				_WIDTH = value;
				OnWIDTHChanged(e);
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
		/// Default HEIGHT item used when HasHEIGHT_item becomes true.
		/// </summary>
		protected virtual PanelViewItem DefaultHEIGHT_item() =>
			new PanelViewItem();
		public bool HasHEIGHT_item {
			get => _HEIGHT_item != null;
			set {
				if(HasHEIGHT_item == value) return;
				HEIGHT_item = value ? DefaultHEIGHT_item() : null; }
		}
		/// <summary>
		/// HEIGHT item setter. It records the old and new values, stores the new one, runs the
		/// hook, and then notifies subscribers of HEIGHT_itemChanged.
		/// </summary>
		public PanelViewItem HEIGHT_item {
			get => _HEIGHT_item;
			set {
				if(_HEIGHT_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
				_HEIGHT_item = value;
				OnHEIGHT_itemChanged(e);
				HEIGHT_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		/// <summary>
		/// Disposes the replaced HEIGHT item and initialises the new one under the name
		/// "HEIGHT_item".
		/// </summary>
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
	}
		}
	
		
		/// <summary>
		/// Default HEIGHT label used when HasHEIGHT_label becomes true.
		/// </summary>
		protected virtual AyLabel DefaultHEIGHT_label() =>
			new AyLabel();
		public bool HasHEIGHT_label {
			get => _HEIGHT_label != null;
			set {
				if(HasHEIGHT_label == value) return;
				HEIGHT_label = value ? DefaultHEIGHT_label() : null; }
		}
		public AyLabel HEIGHT_label {
			get => _HEIGHT_label;
			set {
				if(_HEIGHT_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
				_HEIGHT_label = value;
				OnHEIGHT_labelChanged(e);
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
		
		/// <summary>
		/// Default HEIGHT input box created by HasHEIGHT = true.
		/// </summary>
		protected virtual AySelectTextBox DefaultHEIGHT() =>
			new AySelectTextBox();
		public bool HasHEIGHT {
			get => _HEIGHT != null;
			set {
				if(HasHEIGHT == value) return;
				HEIGHT = value ? DefaultHEIGHT() : null; }
		}
		/// <summary>
		/// Clearing HEIGHT to null disposes the box, and a later HasHEIGHT = true builds a fresh
		/// one from DefaultHEIGHT. A disposed box is not reused.
		/// </summary>
		public AySelectTextBox HEIGHT {
			get => _HEIGHT;
			set {
				if(_HEIGHT == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
				_HEIGHT = value;
				OnHEIGHTChanged(e);
				HEIGHTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
		/// <summary>
		/// Last hook in this set. Like the others, it disposes first and then runs Init only on a
		/// new HEIGHT box that is not yet initialised.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		
	}
}
