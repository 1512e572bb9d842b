/*
 * Gives the panel a set of optional child components, each reached through a bool Has flag, a
 * typed property and a change event, plus a protected virtual Default factory and an On...Changed
 * hook. Setting a Has flag to true builds an instance with its Default factory and stores it
 * through the typed property; setting it to false stores null. The property setter captures the
 * old and new values, stores the new one, runs the hook and then raises the event. The hook
 * disposes the replaced component and initialises the new one against this panel under the
 * property's name. Most names come in sets of a PanelViewItem "_item", an AyLabel "_label" and an
 * editor box (DateTimeBox, AySelectTextBox or AyMulTextBox).
 */
using CN.Common;
using System.Diagnostics.CodeAnalysis;

namespace DORLADOR.Fi.GalneTra3.Ac {
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// Presence flag for the label: reading it is a null check on the backing field, and
		/// writing it adds or removes the label rather than toggling visibility.
		/// </summary>
		public bool HasLCKTIME_label {
			get { return this._LCKTIME_label != null; }
			set {
				// Assigning the state the label is already in does nothing, so setting true twice
				// keeps the existing instance instead of replacing and disposing it.
				if(this.HasLCKTIME_label == value) return;
				// Goes through the LCKTIME_label property rather than the field, so dispose, Init
				// and the event all run; false stores null, which disposes the current label.
				this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
			}
		}
		/// <summary>
		/// The panel owns whatever label is stored here: replacing it disposes the previous
		/// instance, so callers must not keep using a label after swapping it out.
		/// </summary>
		public AyLabel LCKTIME_label {
			get { return this._LCKTIME_label; }
			set {
				// Reference check, not Equals: re-assigning the same instance must return here,
				// because otherwise the hook would dispose the very label being kept.
				if(object.ReferenceEquals(this._LCKTIME_label, value)) return;
				// The args are built before the field changes so that OldValue still holds the
				// outgoing label.
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(this._LCKTIME_label, value);
				// The field is updated before the hook and the event run, so any code they call
				// that reads LCKTIME_label already sees the new value.
				this._LCKTIME_label = value;
				this.OnLCKTIME_labelChanged(_e);
				// Subscribers run after the hook, so by now e.OldValue has been disposed and is
				// useful only for identity; the event is skipped when nobody subscribed.
				this.LCKTIME_labelChanged?.Invoke(this, _e);
			}
		}
		/// <summary>
		/// Raised once per real change, including changes made through HasLCKTIME_label, with the
		/// previous and new label in the args.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		/// <summary>
		/// Overrides that skip the base call also skip disposal of the old label and Init of the
		/// new one.
		/// </summary>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			// The cast to System.ComponentModel.Component means a stored value must derive from
			// it; otherwise this line throws InvalidCastException after the field has already been
			// changed.
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				// Init runs only for instances not yet initialised, passing false, this panel and
				// the member name; a label that already went through Init is stored as is.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}

		/// <summary>
		/// Factory used by HasLCKTIME when it is set to true; a derived panel can override it to
		/// supply a configured or different DateTimeBox.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME() {
			return new DateTimeBox();
		}

		/// <summary>
		/// Example: with LCKTIME null, setting true calls DefaultLCKTIME, stores a new DateTimeBox,
		/// skips disposal because OldValue is null, then calls Init(false, this, "LCKTIME") and
		/// raises LCKTIMEChanged.
		/// </summary>
		public bool HasLCKTIME {
			get { return this._LCKTIME != null; }
			set {
				// Both true-to-true and false-to-false return here, so no factory call and no
				// event happen.
				if(this.HasLCKTIME == value) return;
				this.LCKTIME = value ? this.DefaultLCKTIME() : null;
			}
		}
		/// <summary>
		/// Storing null is allowed and is how the box is removed; the previous box is disposed in
		/// OnLCKTIMEChanged.
		/// </summary>
		public DateTimeBox LCKTIME {
			get { return this._LCKTIME; }
			set {
				// Same-instance assignment stops here, so it neither disposes nor re-raises
				// LCKTIMEChanged.
				if(object.ReferenceEquals(this._LCKTIME, value)) return;
				PropertyChangeArgs<DateTimeBox> _e = new PropertyChangeArgs<DateTimeBox>(this._LCKTIME, value);
				this._LCKTIME = value;
				this.OnLCKTIMEChanged(_e);
				// Event comes after OnLCKTIMEChanged, so handlers see the new box already
				// initialised when it is non-null.
				this.LCKTIMEChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		/// <summary>
		/// Disposal of the outgoing box happens before the incoming one is initialised.
		/// </summary>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			// A null NewValue, as when HasLCKTIME is set false, skips Init and leaves only the
			// disposal.
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
			}
		}

		/// <summary>
		/// Supplies the PanelViewItem created when HasCHK_item becomes true; overriding it changes
		/// what that flag produces.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Reports whether the backing field is non-null; the item may have been stored directly
		/// through CHK_item rather than through this flag.
		/// </summary>
		public bool HasCHK_item {
			get { return this._CHK_item != null; }
			set {
				if(this.HasCHK_item == value) return;
				// Example: HasCHK_item = false when an item is set stores null, the hook disposes
				// that item, and CHK_itemChanged fires with NewValue null.
				this.CHK_item = value ? this.DefaultCHK_item() : null;
			}
		}
		/// <summary>
		/// Setter order is capture args, store, hook, event; moving the store after the hook would
		/// let code run from it still see the old item.
		/// </summary>
		public PanelViewItem CHK_item {
			get { return this._CHK_item; }
			set {
				if(object.ReferenceEquals(this._CHK_item, value)) return;
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(this._CHK_item, value);
				this._CHK_item = value;
				this.OnCHK_itemChanged(_e);
				// Handlers receive this panel as sender along with the old and new items.
				this.CHK_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		/// <summary>
		/// The string passed to Init is the member name "CHK_item", tying the new item to this
		/// panel under that name.
		/// </summary>
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
			}
		}
		/// <summary>
		/// Factory for the CHK label; called only from HasCHK_label when it turns true.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label() {
			return new AyLabel();
		}
		/// <summary>
		/// Setting true while a label is already present keeps that label; the factory is not
		/// called again.
		/// </summary>
		public bool HasCHK_label {
			get { return this._CHK_label != null; }
			set {
				if(this.HasCHK_label == value) return;
				this.CHK_label = value ? this.DefaultCHK_label() : null;
			}
		}
		/// <summary>
		/// Assigning a new label disposes the one it replaces, even if that label was created by
		/// the factory.
		/// </summary>
		public AyLabel CHK_label {
			get { return this._CHK_label; }
			set {
				if(object.ReferenceEquals(this._CHK_label, value)) return;
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(this._CHK_label, value);
				this._CHK_label = value;
				this.OnCHK_labelChanged(_e);
				this.CHK_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		/// <summary>
		/// The old label is disposed before handlers of CHK_labelChanged run, so they should not
		/// call into e.OldValue.
		/// </summary>
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
			}
		}

		/// <summary>
		/// Creates the AySelectTextBox used for CHK when HasCHK is switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK() {
			return new AySelectTextBox();
		}

		/// <summary>
		/// Example: HasCHK = true then false builds a box, Inits it as "CHK", then disposes it;
		/// CHKChanged fires twice, first with OldValue null, then with NewValue null.
		/// </summary>
		public bool HasCHK {
			get { return this._CHK != null; }
			set {
				if(this.HasCHK == value) return;
				this.CHK = value ? this.DefaultCHK() : null;
			}
		}
		/// <summary>
		/// Passing an instance that was already initialised elsewhere skips Init, so it keeps
		/// whatever parent and name it was given before.
		/// </summary>
		public AySelectTextBox CHK {
			get { return this._CHK; }
			set {
				if(object.ReferenceEquals(this._CHK, value)) return;
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(this._CHK, value);
				this._CHK = value;
				this.OnCHKChanged(_e);
				this.CHKChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		/// <summary>
		/// Hook for CHK changes; overrides should call the base to keep dispose-then-Init
		/// behaviour.
		/// </summary>
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
			}
		}

		/// <summary>
		/// PanelViewItem factory for the CHKTITLE set, used by HasCHKTITLE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// Flag and property share one field, so HasCHKTITLE_item reflects direct assignments to
		/// CHKTITLE_item too.
		/// </summary>
		public bool HasCHKTITLE_item {
			get { return this._CHKTITLE_item != null; }
			set {
				if(this.HasCHKTITLE_item == value) return;
				this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
			}
		}
		/// <summary>
		/// Example: swapping item A for item B raises CHKTITLE_itemChanged with OldValue A and
		/// NewValue B, after A is disposed and B initialised.
		/// </summary>
		public PanelViewItem CHKTITLE_item {
			get { return this._CHKTITLE_item; }
			set {
				if(object.ReferenceEquals(this._CHKTITLE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(this._CHKTITLE_item, value);
				this._CHKTITLE_item = value;
				this.OnCHKTITLE_itemChanged(_e);
				this.CHKTITLE_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		/// <summary>
		/// Null on either side is skipped, so storing the first item disposes nothing and clearing
		/// it initialises nothing.
		/// </summary>
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}
		/// <summary>
		/// AyLabel factory used when HasCHKTITLE_label is set to true.
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label() {
			return new AyLabel();
		}
		/// <summary>
		/// Turning the flag off routes null through CHKTITLE_label, which disposes the current
		/// label.
		/// </summary>
		public bool HasCHKTITLE_label {
			get { return this._CHKTITLE_label != null; }
			set {
				if(this.HasCHKTITLE_label == value) return;
				this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
			}
		}
		/// <summary>
		/// Re-assigning the current label returns early; any other value, null included, triggers
		/// the full change sequence.
		/// </summary>
		public AyLabel CHKTITLE_label {
			get { return this._CHKTITLE_label; }
			set {
				if(object.ReferenceEquals(this._CHKTITLE_label, value)) return;
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(this._CHKTITLE_label, value);
				this._CHKTITLE_label = value;
				this.OnCHKTITLE_labelChanged(_e);
				this.CHKTITLE_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		/// <summary>
		/// Init uses the name "CHKTITLE_label", matching the property, for the label being stored.
		/// </summary>
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}

		/// <summary>
		/// Supplies the AySelectTextBox that HasCHKTITLE creates; override to change the editor
		/// built by default.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE() {
			return new AySelectTextBox();
		}

		/// <summary>
		/// No event fires when the flag already matches the requested state.
		/// </summary>
		public bool HasCHKTITLE {
			get { return this._CHKTITLE != null; }
			set {
				if(this.HasCHKTITLE == value) return;
				this.CHKTITLE = value ? this.DefaultCHKTITLE() : null;
			}
		}
		/// <summary>
		/// The field changes before OnCHKTITLEChanged, so an exception there leaves the new box
		/// stored and the event unraised.
		/// </summary>
		public AySelectTextBox CHKTITLE {
			get { return this._CHKTITLE; }
			set {
				if(object.ReferenceEquals(this._CHKTITLE, value)) return;
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(this._CHKTITLE, value);
				this._CHKTITLE = value;
				this.OnCHKTITLEChanged(_e);
				this.CHKTITLEChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		/// <summary>
		/// The old box is released through Component.Dispose, not a type-specific close call.
		/// </summary>
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
			}
		}

		/// <summary>
		/// Item factory for the CHKTIME set, used only by HasCHKTIME_item.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item() {
			return new PanelViewItem();
		}

		/// <summary>
		/// A true assignment while an item exists does not rebuild it, so settings on the current
		/// item survive.
		/// </summary>
		public bool HasCHKTIME_item {
			get { return this._CHKTIME_item != null; }
			set {
				if(this.HasCHKTIME_item == value) return;
				this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
			}
		}
		/// <summary>
		/// Storing a different item disposes the previous one; the same reference is ignored.
		/// </summary>
		public PanelViewItem CHKTIME_item {
			get { return this._CHKTIME_item; }
			set {
				if(object.ReferenceEquals(this._CHKTIME_item, value)) return;
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(this._CHKTIME_item, value);
				this._CHKTIME_item = value;
				this.OnCHKTIME_itemChanged(_e);
				this.CHKTIME_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		/// <summary>
		/// Runs before CHKTIME_itemChanged subscribers, so they observe the item after Init.
		/// </summary>
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}
		/// <summary>
		/// Label factory for the CHKTIME set.
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label() {
			return new AyLabel();
		}
		public bool HasCHKTIME_label {
			get { return this._CHKTIME_label != null; }
			set {
				if(this.HasCHKTIME_label == value) return;
				this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
			}
		}
		/// <summary>
		/// Ownership passes to the panel on assignment; the label is disposed when replaced or
		/// cleared.
		/// </summary>
		public AyLabel CHKTIME_label {
			get { return this._CHKTIME_label; }
			set {
				if(object.ReferenceEquals(this._CHKTIME_label, value)) return;
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(this._CHKTIME_label, value);
				this._CHKTIME_label = value;
				this.OnCHKTIME_labelChanged(_e);
				this.CHKTIME_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		/// <summary>
		/// Pre-initialised labels are kept as given; only labels with IsInited false are bound here
		/// as "CHKTIME_label".
		/// </summary>
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}

		/// <summary>
		/// Builds the DateTimeBox used for CHKTIME, the same editor type as LCKTIME.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME() {
			return new DateTimeBox();
		}

		/// <summary>
		/// Example: with CHKTIME already set, HasCHKTIME = true returns at the equality check and
		/// keeps the existing box.
		/// </summary>
		public bool HasCHKTIME {
			get { return this._CHKTIME != null; }
			set {
				if(this.HasCHKTIME == value) return;
				this.CHKTIME = value ? this.DefaultCHKTIME() : null;
			}
		}
		/// <summary>
		/// Assigning null removes the box: it is disposed and CHKTIMEChanged reports NewValue null.
		/// </summary>
		public DateTimeBox CHKTIME {
			get { return this._CHKTIME; }
			set {
				if(object.ReferenceEquals(this._CHKTIME, value)) return;
				PropertyChangeArgs<DateTimeBox> _e = new PropertyChangeArgs<DateTimeBox>(this._CHKTIME, value);
				this._CHKTIME = value;
				this.OnCHKTIMEChanged(_e);
				this.CHKTIMEChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		/// <summary>
		/// Disposes the replaced DateTimeBox and binds the new one to this panel as "CHKTIME".
		/// </summary>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
			}
		}

		/// <summary>
		/// Item factory for the CHKPATH set.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item() {
			return new PanelViewItem();
		}

		public bool HasCHKPATH_item {
			get { return this._CHKPATH_item != null; }
			set {
				if(this.HasCHKPATH_item == value) return;
				this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
			}
		}
		/// <summary>
		/// Setting the same instance again neither disposes it nor raises CHKPATH_itemChanged.
		/// </summary>
		public PanelViewItem CHKPATH_item {
			get { return this._CHKPATH_item; }
			set {
				if(object.ReferenceEquals(this._CHKPATH_item, value)) return;
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(this._CHKPATH_item, value);
				this._CHKPATH_item = value;
				this.OnCHKPATH_itemChanged(_e);
				this.CHKPATH_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		/// <summary>
		/// Overriding without the base call leaves replaced items undisposed and new ones
		/// uninitialised.
		/// </summary>
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}
		protected virtual AyLabel DefaultCHKPATH_label() {
			return new AyLabel();
		}
		public bool HasCHKPATH_label {
			get { return this._CHKPATH_label != null; }
			set {
				if(this.HasCHKPATH_label == value) return;
				this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
			}
		}
		public AyLabel CHKPATH_label {
			get { return this._CHKPATH_label; }
			set {
				if(object.ReferenceEquals(this._CHKPATH_label, value)) return;
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(this._CHKPATH_label, value);
				this._CHKPATH_label = value;
				this.OnCHKPATH_labelChanged(_e);
				this.CHKPATH_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}

		/// <summary>
		/// The CHKPATH editor is an AyMulTextBox, unlike the AySelectTextBox used for CHK,
		/// CHKTITLE, CRC and NODESCOUNT.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH() {
			return new AyMulTextBox();
		}

		public bool HasCHKPATH {
			get { return this._CHKPATH != null; }
			set {
				if(this.HasCHKPATH == value) return;
				this.CHKPATH = value ? this.DefaultCHKPATH() : null;
			}
		}
		/// <summary>
		/// Replacing the AyMulTextBox disposes the previous one before CHKPATHChanged is raised.
		/// </summary>
		public AyMulTextBox CHKPATH {
			get { return this._CHKPATH; }
			set {
				if(object.ReferenceEquals(this._CHKPATH, value)) return;
				PropertyChangeArgs<AyMulTextBox> _e = new PropertyChangeArgs<AyMulTextBox>(this._CHKPATH, value);
				this._CHKPATH = value;
				this.OnCHKPATHChanged(_e);
				this.CHKPATHChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		/// <summary>
		/// Init receives "CHKPATH" so the new box is tied to this panel under the property's name.
		/// </summary>
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
			}
		}

		/// <summary>
		/// Item factory for the CRC set, used by HasCRC_item.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item() {
			return new PanelViewItem();
		}

		public bool HasCRC_item {
			get { return this._CRC_item != null; }
			set {
				if(this.HasCRC_item == value) return;
				this.CRC_item = value ? this.DefaultCRC_item() : null;
			}
		}
		/// <summary>
		/// Example: CRC_item = null when an item is stored disposes it, skips Init, and raises
		/// CRC_itemChanged with OldValue set and NewValue null.
		/// </summary>
		public PanelViewItem CRC_item {
			get { return this._CRC_item; }
			set {
				if(object.ReferenceEquals(this._CRC_item, value)) return;
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(this._CRC_item, value);
				this._CRC_item = value;
				this.OnCRC_itemChanged(_e);
				this.CRC_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		/// <summary>
		/// Disposal is unconditional for a non-null old item, whoever created it.
		/// </summary>
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
			}
		}
		/// <summary>
		/// Label factory for the CRC set.
		/// </summary>
		protected virtual AyLabel DefaultCRC_label() {
			return new AyLabel();
		}
		public bool HasCRC_label {
			get { return this._CRC_label != null; }
			set {
				if(this.HasCRC_label == value) return;
				this.CRC_label = value ? this.DefaultCRC_label() : null;
			}
		}
		/// <summary>
		/// Args capture the current label before the field is overwritten, giving handlers both
		/// values.
		/// </summary>
		public AyLabel CRC_label {
			get { return this._CRC_label; }
			set {
				if(object.ReferenceEquals(this._CRC_label, value)) return;
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(this._CRC_label, value);
				this._CRC_label = value;
				this.OnCRC_labelChanged(_e);
				this.CRC_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		/// <summary>
		/// Binds the new CRC label as "CRC_label" only when it has not been initialised already.
		/// </summary>
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
			}
		}

		/// <summary>
		/// Creates the AySelectTextBox stored in CRC when HasCRC turns true.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC() {
			return new AySelectTextBox();
		}

		public bool HasCRC {
			get { return this._CRC != null; }
			set {
				if(this.HasCRC == value) return;
				this.CRC = value ? this.DefaultCRC() : null;
			}
		}
		/// <summary>
		/// The event follows the hook, so subscribers to CRCChanged see an already disposed
		/// OldValue.
		/// </summary>
		public AySelectTextBox CRC {
			get { return this._CRC; }
			set {
				if(object.ReferenceEquals(this._CRC, value)) return;
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(this._CRC, value);
				this._CRC = value;
				this.OnCRCChanged(_e);
				this.CRCChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		/// <summary>
		/// Hook order is dispose the old box first, then Init the new one.
		/// </summary>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
			}
		}

		/// <summary>
		/// Item factory for the NODESCOUNT set.
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item() {
			return new PanelViewItem();
		}

		public bool HasNODESCOUNT_item {
			get { return this._NODESCOUNT_item != null; }
			set {
				if(this.HasNODESCOUNT_item == value) return;
				this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
			}
		}
		/// <summary>
		/// Identity check keeps a repeated assignment of the current item from disposing it.
		/// </summary>
		public PanelViewItem NODESCOUNT_item {
			get { return this._NODESCOUNT_item; }
			set {
				if(object.ReferenceEquals(this._NODESCOUNT_item, value)) return;
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(this._NODESCOUNT_item, value);
				this._NODESCOUNT_item = value;
				this.OnNODESCOUNT_itemChanged(_e);
				this.NODESCOUNT_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		/// <summary>
		/// Binds the new item under "NODESCOUNT_item" and releases the one it replaces.
		/// </summary>
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}
		/// <summary>
		/// Label factory for the NODESCOUNT set, called from HasNODESCOUNT_label.
		/// </summary>
		protected virtual AyLabel DefaultNODESCOUNT_label() {
			return new AyLabel();
		}
		public bool HasNODESCOUNT_label {
			get { return this._NODESCOUNT_label != null; }
			set {
				if(this.HasNODESCOUNT_label == value) return;
				this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
			}
		}
		/// <summary>
		/// Clearing through null or through HasNODESCOUNT_label = false follows the same path and
		/// disposes the label.
		/// </summary>
		public AyLabel NODESCOUNT_label {
			get { return this._NODESCOUNT_label; }
			set {
				if(object.ReferenceEquals(this._NODESCOUNT_label, value)) return;
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(this._NODESCOUNT_label, value);
				this._NODESCOUNT_label = value;
				this.OnNODESCOUNT_labelChanged(_e);
				this.NODESCOUNT_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		/// <summary>
		/// Only labels with IsInited false get Init; the rest are stored unchanged.
		/// </summary>
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}

		/// <summary>
		/// NODESCOUNT uses an AySelectTextBox like CHK and CRC, not a numeric-specific box.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT() {
			return new AySelectTextBox();
		}

		public bool HasNODESCOUNT {
			get { return this._NODESCOUNT != null; }
			set {
				if(this.HasNODESCOUNT == value) return;
				this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
			}
		}
		/// <summary>
		/// Example: setting box B over box A disposes A, Inits B as "NODESCOUNT" if needed, then
		/// raises NODESCOUNTChanged(A, B).
		/// </summary>
		public AySelectTextBox NODESCOUNT {
			get { return this._NODESCOUNT; }
			set {
				if(object.ReferenceEquals(this._NODESCOUNT, value)) return;
				PropertyChangeArgs<AySelectTextBox> _e = new PropertyChangeArgs<AySelectTextBox>(this._NODESCOUNT, value);
				this._NODESCOUNT = value;
				this.OnNODESCOUNTChanged(_e);
				this.NODESCOUNTChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		/// <summary>
		/// Overrides should call the base so the previous box is disposed.
		/// </summary>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}

		/// <summary>
		/// Item factory for the VIE set, used by HasVIE_item.
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item() {
			return new PanelViewItem();
		}

		public bool HasVIE_item {
			get { return this._VIE_item != null; }
			set {
				if(this.HasVIE_item == value) return;
				this.VIE_item = value ? this.DefaultVIE_item() : null;
			}
		}
		/// <summary>
		/// Storing an item hands it to the panel, which disposes it when it is later replaced or
		/// cleared.
		/// </summary>
		public PanelViewItem VIE_item {
			get { return this._VIE_item; }
			set {
				if(object.ReferenceEquals(this._VIE_item, value)) return;
				PropertyChangeArgs<PanelViewItem> _e = new PropertyChangeArgs<PanelViewItem>(this._VIE_item, value);
				this._VIE_item = value;
				this.OnVIE_itemChanged(_e);
				this.VIE_itemChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		/// <summary>
		/// Binds the new item as "VIE_item" and disposes the one it replaces.
		/// </summary>
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
			}
		}
		/// <summary>
		/// Label factory for the VIE set.
		/// </summary>
		protected virtual AyLabel DefaultVIE_label() {
			return new AyLabel();
		}
		public bool HasVIE_label {
			get { return this._VIE_label != null; }
			set {
				if(this.HasVIE_label == value) return;
				this.VIE_label = value ? this.DefaultVIE_label() : null;
			}
		}
		/// <summary>
		/// Same-instance assignment returns early; otherwise dispose, Init and VIE_labelChanged
		/// follow in that order.
		/// </summary>
		public AyLabel VIE_label {
			get { return this._VIE_label; }
			set {
				if(object.ReferenceEquals(this._VIE_label, value)) return;
				PropertyChangeArgs<AyLabel> _e = new PropertyChangeArgs<AyLabel>(this._VIE_label, value);
				this._VIE_label = value;
				this.OnVIE_labelChanged(_e);
				this.VIE_labelChanged?.Invoke(this, _e);
			}
		}
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		/// <summary>
		/// The old label is gone before VIE_labelChanged handlers run.
		/// </summary>
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue != null) {
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if(e.NewValue != null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
			}
		}

		/// <summary>
		/// Returns a new AySelectTextBox for the VIE editor; derived panels can override it to
		/// supply another instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE() {
			return new AySelectTextBox();
		}
	}
}
