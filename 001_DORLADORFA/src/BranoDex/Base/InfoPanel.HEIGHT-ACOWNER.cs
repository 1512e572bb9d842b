/*
 * Manages a set of child controls on a form-edit panel, mostly in groups of three per field: a
 * PanelViewItem "_item", an AyLabel "_label" and an input control. Every property setter follows
 * the same order: skip if the value is unchanged, record the old and new values, store the new
 * value, call the overridable On…Changed hook, then raise the public …Changed event. The hook
 * disposes the replaced control and initialises the incoming one with this panel and the
 * property's name, so the panel owns whatever control is currently assigned. Each Has… flag
 * creates a control through an overridable Default… factory, or clears the slot by assigning null.
 */
using CN.Common;
using System.Windows.Forms;
using System.ComponentModel;
using DORLADOR.Pd;
namespace DORLADOR.FA.BranoDex.Base{
	public partial class InfoPanel: FormEditPanel {
		/// <summary>
		/// Runs after the HEIGHT control is replaced. It disposes the previous control and
		/// initialises the new one with this panel and the key "HEIGHT". A control stored elsewhere
		/// must not be used after it has been swapped out, because it has been disposed.
		/// </summary>
		protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			// The IsInited check lets a control that has already been set up be assigned without
			// being initialised a second time. A null new value, meaning the slot was cleared,
			// skips initialisation entirely.
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "HEIGHT");
			}
		}
		#region THICK_item
		/// <summary>
		/// This Category attribute is on the event, not the property, so it only affects how the
		/// event is grouped in a designer or property grid.
		/// </summary>
		[Category("Info Controls")]
		public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
		/// <summary>
		/// The setter stores the field before calling the hook. Code inside OnTHICK_itemChanged or
		/// an event handler that reads THICK_item therefore already sees the new value, and the old
		/// one is available only through e.OldValue.
		/// </summary>
		public PanelViewItem THICK_item {
			get {
				return this._THICK_item;
			}
			set {
				// Assigning the current value again returns here. This is what stops the control
				// from being disposed and then handed back as the new value.
				if (this._THICK_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._THICK_item, value);
				// The field is assigned before the hook runs. Because the hook disposes
				// e.OldValue, the field never refers to a disposed control once the setter
				// finishes, unless the hook itself throws.
				this._THICK_item = value;
				this.OnTHICK_itemChanged(e);
				// Subscribers are notified only after disposal and initialisation have finished.
				// If OnTHICK_itemChanged throws, the field keeps the new value but the event is
				// not raised.
				this.THICK_itemChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Overrides should call the base method. Without it, the old item is never disposed and
		/// the new item is never initialised.
		/// </summary>
		protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "THICK_item");
			}
		}
		/// <summary>
		/// Presence is derived only from whether the field is null. Setting true while a value is
		/// already present, or false while the slot is empty, does nothing.
		/// </summary>
		public bool HasTHICK_item {
			get {
				return this._THICK_item != null;
			}
			set {
				// This guard means Has…=true never replaces an existing control with a fresh
				// default.
				if (this.HasTHICK_item == value) return;
				if (value) {
					this.THICK_item=this.DefaultTHICK_item();
				} else {
					this.THICK_item=null;
				}
			}
		}
		/// <summary>
		/// Overriding this lets a subclass supply a preconfigured item. If the returned item
		/// already reports IsInited, the change hook skips Init for it.
		/// </summary>
		protected virtual PanelViewItem DefaultTHICK_item() {
			return new PanelViewItem ();
		}
		#endregion
		#region THICK_label
		[Category("Info Controls")]
		public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
		/// <summary>
		/// Behaves like THICK_item. The label is disposed on replacement and initialised with the
		/// key "THICK_label".
		/// </summary>
		public AyLabel THICK_label {
			get {
				return this._THICK_label;
			}
			set {
				if (this._THICK_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._THICK_label, value);
				this._THICK_label = value;
				this.OnTHICK_labelChanged(e);
				this.THICK_labelChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "THICK_label");
			}
		}
		public bool HasTHICK_label {
			get {
				return this._THICK_label != null;
			}
			set {
				if (this.HasTHICK_label == value) return;
				if (value) {
					this.THICK_label=this.DefaultTHICK_label();
				} else {
					this.THICK_label=null;
				}
			}
		}
		/// <summary>
		/// This factory is used only by the HasTHICK_label setter. Direct assignment to THICK_label
		/// bypasses it.
		/// </summary>
		protected virtual AyLabel DefaultTHICK_label() {
			return new AyLabel ();
		}
		#endregion
		#region THICK
		[Category("Info Fields")]
		public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
		/// <summary>
		/// Unlike the item and label groups, the input field groups put both the event and the
		/// property in the "Info Fields" category.
		/// </summary>
		[Category("Info Fields")]
		public AySelectTextBox THICK {
			get {
				return this._THICK;
			}
			set {
				// Same rule as the other setters: reassigning the current instance causes no
				// dispose, no init and no event.
				if (this._THICK == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._THICK, value);
				this._THICK = value;
				this.OnTHICKChanged(e);
				this.THICKChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "THICK");
			}
		}
		/// <summary>
		/// Example trace: with THICK null, setting HasTHICK = true calls DefaultTHICK, assigns the
		/// new box, and Init(false, this, "THICK") runs because it is not yet inited, then
		/// THICKChanged fires with OldValue null. Setting HasTHICK = false afterwards assigns null,
		/// disposes that box and fires the event with NewValue null.
		/// </summary>
		public bool HasTHICK {
			get {
				return this._THICK != null;
			}
			set {
				if (this.HasTHICK == value) return;
				if (value) {
					this.THICK=this.DefaultTHICK();
				} else {
					this.THICK=null;
				}
			}
		}
		/// <summary>
		/// Returns a new, uninitialised box on every call, so each true transition of HasTHICK
		/// yields a different instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultTHICK() {
			return new AySelectTextBox ();
		}
		#endregion
		#region FONT_item
		/// <summary>
		/// FONT_item repeats the THICK_item pattern. It uses the key "FONT_item" for Init.
		/// </summary>
		[Category("Info Controls")]
		public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
		public PanelViewItem FONT_item {
			get {
				return this._FONT_item;
			}
			set {
				if (this._FONT_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._FONT_item, value);
				this._FONT_item = value;
				this.OnFONT_itemChanged(e);
				this.FONT_itemChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "FONT_item");
			}
		}
		/// <summary>
		/// The getter reflects only whether the FONT_item field is non-null. The setter round-trips
		/// through DefaultFONT_item or null.
		/// </summary>
		public bool HasFONT_item {
			get {
				return this._FONT_item != null;
			}
			set {
				if (this.HasFONT_item == value) return;
				if (value) {
					this.FONT_item=this.DefaultFONT_item();
				} else {
					this.FONT_item=null;
				}
			}
		}
		protected virtual PanelViewItem DefaultFONT_item() {
			return new PanelViewItem ();
		}
		#endregion
		#region FONT_label
		[Category("Info Controls")]
		public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
		/// <summary>
		/// The label for FONT is managed independently of FONT_item and FONT. Clearing one of the
		/// three leaves the other two in place.
		/// </summary>
		public AyLabel FONT_label {
			get {
				return this._FONT_label;
			}
			set {
				if (this._FONT_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._FONT_label, value);
				this._FONT_label = value;
				this.OnFONT_labelChanged(e);
				this.FONT_labelChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "FONT_label");
			}
		}
		public bool HasFONT_label {
			get {
				return this._FONT_label != null;
			}
			set {
				if (this.HasFONT_label == value) return;
				if (value) {
					this.FONT_label=this.DefaultFONT_label();
				} else {
					this.FONT_label=null;
				}
			}
		}
		protected virtual AyLabel DefaultFONT_label() {
			return new AyLabel ();
		}
		#endregion
		#region FONT
		/// <summary>
		/// FONT is the only input field in this group set that holds an AyMulTextBox rather than an
		/// AySelectTextBox. Its hook still calls IsInited and Init directly on the control.
		/// </summary>
		[Category("Info Fields")]
		public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
		[Category("Info Fields")]
		public AyMulTextBox FONT {
			get {
				return this._FONT;
			}
			set {
				if (this._FONT == value) return;
				PropertyChangeArgs<AyMulTextBox> e=new PropertyChangeArgs<AyMulTextBox>(this._FONT, value);
				this._FONT = value;
				this.OnFONTChanged(e);
				this.FONTChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Disposal of the old AyMulTextBox happens before the new one is initialised. Two FONT
		/// controls are therefore never both live and owned by the panel.
		/// </summary>
		protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "FONT");
			}
		}
		public bool HasFONT {
			get {
				return this._FONT != null;
			}
			set {
				if (this.HasFONT == value) return;
				if (value) {
					this.FONT=this.DefaultFONT();
				} else {
					this.FONT=null;
				}
			}
		}
		/// <summary>
		/// DefaultFONT must return the AyMulTextBox type that the FONT property expects. An
		/// override can return a derived box.
		/// </summary>
		protected virtual AyMulTextBox DefaultFONT() {
			return new AyMulTextBox ();
		}
		#endregion
		#region FORECOLOR_item
		[Category("Info Controls")]
		public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
		/// <summary>
		/// FORECOLOR_item follows the same store, hook, event order. Its Init key is
		/// "FORECOLOR_item".
		/// </summary>
		public PanelViewItem FORECOLOR_item {
			get {
				return this._FORECOLOR_item;
			}
			set {
				if (this._FORECOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._FORECOLOR_item, value);
				this._FORECOLOR_item = value;
				this.OnFORECOLOR_itemChanged(e);
				this.FORECOLOR_itemChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
		/// <summary>
		/// Toggling false then true yields a new PanelViewItem, not the previously disposed one.
		/// </summary>
		public bool HasFORECOLOR_item {
			get {
				return this._FORECOLOR_item != null;
			}
			set {
				if (this.HasFORECOLOR_item == value) return;
				if (value) {
					this.FORECOLOR_item=this.DefaultFORECOLOR_item();
				} else {
					this.FORECOLOR_item=null;
				}
			}
		}
		protected virtual PanelViewItem DefaultFORECOLOR_item() {
			return new PanelViewItem ();
		}
		#endregion
		#region FORECOLOR_label
		[Category("Info Controls")]
		public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
		/// <summary>
		/// The label for FORECOLOR is swapped and disposed exactly like the other labels.
		/// </summary>
		public AyLabel FORECOLOR_label {
			get {
				return this._FORECOLOR_label;
			}
			set {
				if (this._FORECOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._FORECOLOR_label, value);
				this._FORECOLOR_label = value;
				this.OnFORECOLOR_labelChanged(e);
				this.FORECOLOR_labelChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
		public bool HasFORECOLOR_label {
			get {
				return this._FORECOLOR_label != null;
			}
			set {
				if (this.HasFORECOLOR_label == value) return;
				if (value) {
					this.FORECOLOR_label=this.DefaultFORECOLOR_label();
				} else {
					this.FORECOLOR_label=null;
				}
			}
		}
		protected virtual AyLabel DefaultFORECOLOR_label() {
			return new AyLabel ();
		}
		#endregion
		#region FORECOLOR
		/// <summary>
		/// FORECOLOR uses an AySelectTextBox and initialises it with the key "FORECOLOR".
		/// </summary>
		[Category("Info Fields")]
		public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
		[Category("Info Fields")]
		public AySelectTextBox FORECOLOR {
			get {
				return this._FORECOLOR;
			}
			set {
				if (this._FORECOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._FORECOLOR, value);
				this._FORECOLOR = value;
				this.OnFORECOLORChanged(e);
				this.FORECOLORChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
		/// <summary>
		/// Example: if FORECOLOR already holds a box, HasFORECOLOR = true returns at the guard and
		/// the existing box is kept.
		/// </summary>
		public bool HasFORECOLOR {
			get {
				return this._FORECOLOR != null;
			}
			set {
				if (this.HasFORECOLOR == value) return;
				if (value) {
					this.FORECOLOR=this.DefaultFORECOLOR();
				} else {
					this.FORECOLOR=null;
				}
			}
		}
		/// <summary>
		/// Overriding this is the way to give FORECOLOR a non-default box when it is switched on
		/// through HasFORECOLOR.
		/// </summary>
		protected virtual AySelectTextBox DefaultFORECOLOR() {
			return new AySelectTextBox ();
		}
		#endregion
		#region BACKCOLOR_item
		[Category("Info Controls")]
		public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
		/// <summary>
		/// BACKCOLOR_item repeats the item pattern with the key "BACKCOLOR_item".
		/// </summary>
		public PanelViewItem BACKCOLOR_item {
			get {
				return this._BACKCOLOR_item;
			}
			set {
				if (this._BACKCOLOR_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._BACKCOLOR_item, value);
				this._BACKCOLOR_item = value;
				this.OnBACKCOLOR_itemChanged(e);
				this.BACKCOLOR_itemChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
		public bool HasBACKCOLOR_item {
			get {
				return this._BACKCOLOR_item != null;
			}
			set {
				if (this.HasBACKCOLOR_item == value) return;
				if (value) {
					this.BACKCOLOR_item=this.DefaultBACKCOLOR_item();
				} else {
					this.BACKCOLOR_item=null;
				}
			}
		}
		protected virtual PanelViewItem DefaultBACKCOLOR_item() {
			return new PanelViewItem ();
		}
		#endregion
		#region BACKCOLOR_label
		[Category("Info Controls")]
		public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
		/// <summary>
		/// The label for BACKCOLOR follows the same ownership rule: the previous label is disposed
		/// when a different one, or null, is assigned.
		/// </summary>
		public AyLabel BACKCOLOR_label {
			get {
				return this._BACKCOLOR_label;
			}
			set {
				if (this._BACKCOLOR_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._BACKCOLOR_label, value);
				this._BACKCOLOR_label = value;
				this.OnBACKCOLOR_labelChanged(e);
				this.BACKCOLOR_labelChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
		public bool HasBACKCOLOR_label {
			get {
				return this._BACKCOLOR_label != null;
			}
			set {
				if (this.HasBACKCOLOR_label == value) return;
				if (value) {
					this.BACKCOLOR_label=this.DefaultBACKCOLOR_label();
				} else {
					this.BACKCOLOR_label=null;
				}
			}
		}
		protected virtual AyLabel DefaultBACKCOLOR_label() {
			return new AyLabel ();
		}
		#endregion
		#region BACKCOLOR
		[Category("Info Fields")]
		public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
		/// <summary>
		/// BACKCOLOR is an AySelectTextBox field initialised with the key "BACKCOLOR".
		/// </summary>
		[Category("Info Fields")]
		public AySelectTextBox BACKCOLOR {
			get {
				return this._BACKCOLOR;
			}
			set {
				if (this._BACKCOLOR == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._BACKCOLOR, value);
				this._BACKCOLOR = value;
				this.OnBACKCOLORChanged(e);
				this.BACKCOLORChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
		/// <summary>
		/// Setting false routes through the BACKCOLOR setter, so the control is disposed and
		/// BACKCOLORChanged fires.
		/// </summary>
		public bool HasBACKCOLOR {
			get {
				return this._BACKCOLOR != null;
			}
			set {
				if (this.HasBACKCOLOR == value) return;
				if (value) {
					this.BACKCOLOR=this.DefaultBACKCOLOR();
				} else {
					this.BACKCOLOR=null;
				}
			}
		}
		protected virtual AySelectTextBox DefaultBACKCOLOR() {
			return new AySelectTextBox ();
		}
		#endregion
		#region IMAGE_item
		[Category("Info Controls")]
		public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
		/// <summary>
		/// IMAGE_item repeats the item pattern with the key "IMAGE_item".
		/// </summary>
		public PanelViewItem IMAGE_item {
			get {
				return this._IMAGE_item;
			}
			set {
				if (this._IMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._IMAGE_item, value);
				this._IMAGE_item = value;
				this.OnIMAGE_itemChanged(e);
				this.IMAGE_itemChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
		public bool HasIMAGE_item {
			get {
				return this._IMAGE_item != null;
			}
			set {
				if (this.HasIMAGE_item == value) return;
				if (value) {
					this.IMAGE_item=this.DefaultIMAGE_item();
				} else {
					this.IMAGE_item=null;
				}
			}
		}
		protected virtual PanelViewItem DefaultIMAGE_item() {
			return new PanelViewItem ();
		}
		#endregion
		#region IMAGE_label
		[Category("Info Controls")]
		public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
		/// <summary>
		/// The label for IMAGE is managed independently of IMAGE and IMAGE_item.
		/// </summary>
		public AyLabel IMAGE_label {
			get {
				return this._IMAGE_label;
			}
			set {
				if (this._IMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._IMAGE_label, value);
				this._IMAGE_label = value;
				this.OnIMAGE_labelChanged(e);
				this.IMAGE_labelChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
		public bool HasIMAGE_label {
			get {
				return this._IMAGE_label != null;
			}
			set {
				if (this.HasIMAGE_label == value) return;
				if (value) {
					this.IMAGE_label=this.DefaultIMAGE_label();
				} else {
					this.IMAGE_label=null;
				}
			}
		}
		protected virtual AyLabel DefaultIMAGE_label() {
			return new AyLabel ();
		}
		#endregion
		#region IMAGE
		[Category("Info Fields")]
		public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
		/// <summary>
		/// IMAGE uses an AySelectTextBox, initialised with the key "IMAGE".
		/// </summary>
		[Category("Info Fields")]
		public AySelectTextBox IMAGE {
			get {
				return this._IMAGE;
			}
			set {
				if (this._IMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._IMAGE, value);
				this._IMAGE = value;
				this.OnIMAGEChanged(e);
				this.IMAGEChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "IMAGE");
			}
		}
		/// <summary>
		/// Both branches go through the IMAGE setter, so disposal, initialisation and the event all
		/// come from the same path.
		/// </summary>
		public bool HasIMAGE {
			get {
				return this._IMAGE != null;
			}
			set {
				if (this.HasIMAGE == value) return;
				if (value) {
					this.IMAGE=this.DefaultIMAGE();
				} else {
					this.IMAGE=null;
				}
			}
		}
		protected virtual AySelectTextBox DefaultIMAGE() {
			return new AySelectTextBox ();
		}
		#endregion
		#region BACKIMAGE_item
		[Category("Info Controls")]
		public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
		/// <summary>
		/// BACKIMAGE_item repeats the item pattern with the key "BACKIMAGE_item".
		/// </summary>
		public PanelViewItem BACKIMAGE_item {
			get {
				return this._BACKIMAGE_item;
			}
			set {
				if (this._BACKIMAGE_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._BACKIMAGE_item, value);
				this._BACKIMAGE_item = value;
				this.OnBACKIMAGE_itemChanged(e);
				this.BACKIMAGE_itemChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
		public bool HasBACKIMAGE_item {
			get {
				return this._BACKIMAGE_item != null;
			}
			set {
				if (this.HasBACKIMAGE_item == value) return;
				if (value) {
					this.BACKIMAGE_item=this.DefaultBACKIMAGE_item();
				} else {
					this.BACKIMAGE_item=null;
				}
			}
		}
		protected virtual PanelViewItem DefaultBACKIMAGE_item() {
			return new PanelViewItem ();
		}
		#endregion
		#region BACKIMAGE_label
		[Category("Info Controls")]
		public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
		/// <summary>
		/// The label for BACKIMAGE is disposed on replacement and initialised with the key
		/// "BACKIMAGE_label".
		/// </summary>
		public AyLabel BACKIMAGE_label {
			get {
				return this._BACKIMAGE_label;
			}
			set {
				if (this._BACKIMAGE_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._BACKIMAGE_label, value);
				this._BACKIMAGE_label = value;
				this.OnBACKIMAGE_labelChanged(e);
				this.BACKIMAGE_labelChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
		public bool HasBACKIMAGE_label {
			get {
				return this._BACKIMAGE_label != null;
			}
			set {
				if (this.HasBACKIMAGE_label == value) return;
				if (value) {
					this.BACKIMAGE_label=this.DefaultBACKIMAGE_label();
				} else {
					this.BACKIMAGE_label=null;
				}
			}
		}
		protected virtual AyLabel DefaultBACKIMAGE_label() {
			return new AyLabel ();
		}
		#endregion
		#region BACKIMAGE
		[Category("Info Fields")]
		public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
		/// <summary>
		/// BACKIMAGE uses an AySelectTextBox, initialised with the key "BACKIMAGE".
		/// </summary>
		[Category("Info Fields")]
		public AySelectTextBox BACKIMAGE {
			get {
				return this._BACKIMAGE;
			}
			set {
				if (this._BACKIMAGE == value) return;
				PropertyChangeArgs<AySelectTextBox> e=new PropertyChangeArgs<AySelectTextBox>(this._BACKIMAGE, value);
				this._BACKIMAGE = value;
				this.OnBACKIMAGEChanged(e);
				this.BACKIMAGEChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
		/// <summary>
		/// Presence is simply BACKIMAGE being non-null, so assigning a control directly also makes
		/// this flag true.
		/// </summary>
		public bool HasBACKIMAGE {
			get {
				return this._BACKIMAGE != null;
			}
			set {
				if (this.HasBACKIMAGE == value) return;
				if (value) {
					this.BACKIMAGE=this.DefaultBACKIMAGE();
				} else {
					this.BACKIMAGE=null;
				}
			}
		}
		protected virtual AySelectTextBox DefaultBACKIMAGE() {
			return new AySelectTextBox ();
		}
		#endregion
		#region PROPERTY_item
		[Category("Info Controls")]
		public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
		/// <summary>
		/// PROPERTY_item repeats the item pattern with the key "PROPERTY_item".
		/// </summary>
		public PanelViewItem PROPERTY_item {
			get {
				return this._PROPERTY_item;
			}
			set {
				if (this._PROPERTY_item == value) return;
				PropertyChangeArgs<PanelViewItem> e=new PropertyChangeArgs<PanelViewItem>(this._PROPERTY_item, value);
				this._PROPERTY_item = value;
				this.OnPROPERTY_itemChanged(e);
				this.PROPERTY_itemChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
		public bool HasPROPERTY_item {
			get {
				return this._PROPERTY_item != null;
			}
			set {
				if (this.HasPROPERTY_item == value) return;
				if (value) {
					this.PROPERTY_item=this.DefaultPROPERTY_item();
				} else {
					this.PROPERTY_item=null;
				}
			}
		}
		protected virtual PanelViewItem DefaultPROPERTY_item() {
			return new PanelViewItem ();
		}
		#endregion
		#region PROPERTY_label
		[Category("Info Controls")]
		public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
		/// <summary>
		/// The label for PROPERTY is disposed on replacement and initialised with the key
		/// "PROPERTY_label".
		/// </summary>
		public AyLabel PROPERTY_label {
			get {
				return this._PROPERTY_label;
			}
			set {
				if (this._PROPERTY_label == value) return;
				PropertyChangeArgs<AyLabel> e=new PropertyChangeArgs<AyLabel>(this._PROPERTY_label, value);
				this._PROPERTY_label = value;
				this.OnPROPERTY_labelChanged(e);
				this.PROPERTY_labelChanged?.Invoke(this, e);
			}
		}
		protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			if (e.NewValue != null && !e.NewValue.IsInited) {
				e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
		public bool HasPROPERTY_label {
			get {
				return this._PROPERTY_label != null;
			}
			set {
				if (this.HasPROPERTY_label == value) return;
				if (value) {
					this.PROPERTY_label=this.DefaultPROPERTY_label();
				} else {
					this.PROPERTY_label=null;
				}
			}
		}
		protected virtual AyLabel DefaultPROPERTY_label() {
			return new AyLabel ();
		}
		#endregion
		#region PROPERTY
		[Category("Info Fields")]
		public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
		/// <summary>
		/// PROPERTY holds a FormRichTextBox, and its change hook differs from the others in how it
		/// reaches IsInited and Init.
		/// </summary>
		[Category("Info Fields")]
		public FormRichTextBox PROPERTY {
			get {
				return this._PROPERTY;
			}
			set {
				if (this._PROPERTY == value) return;
				PropertyChangeArgs<FormRichTextBox> e=new PropertyChangeArgs<FormRichTextBox>(this._PROPERTY, value);
				this._PROPERTY = value;
				this.OnPROPERTYChanged(e);
				this.PROPERTYChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// The old rich text box is disposed first. The new one is then initialised through
		/// FormBase.
		/// </summary>
		protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e) {
			if (e.OldValue != null) {
				e.OldValue.Dispose();
			}
			// The new value is cast to FormBase before IsInited and Init are used. If the assigned
			// FormRichTextBox does not derive from FormBase, the cast throws InvalidCastException
			// after the field has already been updated.
			if (e.NewValue != null && !((FormBase)e.NewValue).IsInited) {
				((FormBase)e.NewValue).Init(false, this, "PROPERTY");
			}
		}
		/// <summary>
		/// Switching this on creates the box through DefaultPROPERTY, which then goes through the
		/// FormBase-based initialisation in OnPROPERTYChanged.
		/// </summary>
		public bool HasPROPERTY {
			get {
				return this._PROPERTY != null;
			}
			set {
				if (this.HasPROPERTY == value) return;
				if (value) {
					this.PROPERTY=this.DefaultPROPERTY();
				} else {
					this.PROPERTY=null;
				}
			}
		}
		/// <summary>
		/// Returns a new, uninitialised FormRichTextBox, so OnPROPERTYChanged will call Init on it.
		/// </summary>
		protected virtual FormRichTextBox DefaultPROPERTY() {
			return new FormRichTextBox ();
		}
		#endregion
		#region ACOWNER_item
		/// <summary>
		/// Same toggle as the other Has… flags. It reads and writes the panel's ACOWNER_item member
		/// and uses DefaultACOWNER_item when switched on.
		/// </summary>
		public bool HasACOWNER_item {
			get {
				return this._ACOWNER_item != null;
			}
			set {
				if (this.HasACOWNER_item == value) return;
				if (value) {
					this.ACOWNER_item=this.DefaultACOWNER_item();
				} else {
					this.ACOWNER_item=null;
				}
			}
		}
		/// <summary>
		/// Supplies the PanelViewItem that HasACOWNER_item = true assigns. A subclass can override
		/// it to provide a preconfigured item.
		/// </summary>
		protected virtual PanelViewItem DefaultACOWNER_item() {
			return new PanelViewItem ();
		}
		#endregion
	}
}
