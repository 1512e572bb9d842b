/*
 * Each slot (S5, and S6 to S13 each as an item, a label and a select text box) is a component
 * property on the edit panel, and every setter shown follows one path. The setter compares the new
 * value with the stored field and returns if they are equal. Otherwise it records the old and new
 * values, stores the new one, and calls the protected OnXChanged hook. Only then does it raise the
 * public XChanged event. The hook disposes the replaced component and initialises the incoming one
 * against this panel under the slot's name. The HasX flags create or drop a slot through the same
 * setter, so they cause the same dispose, init and event steps.
 */
namespace DORLADOR.FA.FiIne.Base{
	using CN.Common;
	public partial class DocEditPanel:FormEditPanel {
		/// <summary>
		/// Replacing S5 gives the panel a new component and disposes the old one, so a caller must
		/// not keep using the instance it swapped out.
		/// </summary>
		public AySelectTextBox S5 {
			get {return  _S5;}
			set {
				// A value that compares equal with == to the stored one is a no-op: no dispose, no
				// init and no event. Assigning the current instance again therefore never disposes
				// it.
				if(_S5 == value) return;
				// The old value is captured before the field is overwritten, because the hook and
				// the event handlers need both values and the field will hold only the new one.
				var e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
				_S5=value;
				// The hook runs before the public event, so subscribers already see the old
				// component disposed and the new one initialised. Reading S5 inside either one
				// returns the new value, because the field was assigned first.
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Listeners receive the same args object that the hook used. OldValue may be null when a
		/// slot is first filled, and NewValue is null when it is cleared.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> S5Changed;
		/// <summary>
		/// An override that does not call the base method skips both the dispose of the outgoing
		/// component and the init of the incoming one, so subclasses extending this normally call
		/// base.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e) {
			// The null check lets a first assignment, from null to a component, pass without
			// disposing anything.
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// The IsInited check keeps a component that has already been initialised from
				// being initialised a second time. The string passed is the slot's own name, and
				// each slot below passes its own matching name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
			}
		}
		/// <summary>
		/// This is the factory behind HasS6_item = true. A subclass can override it to supply a
		/// preconfigured item, and if that item is already initialised, the later Init call is
		/// skipped.
		/// </summary>
		protected virtual PanelViewItem DefaultS6_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// Presence is derived only from the backing field, so there is no separate flag that could
		/// fall out of step with S6_item.
		/// </summary>
		public bool HasS6_item {
			get {return _S6_item!=null;}
			set {
				// Setting the flag to the state it already has does nothing. For example,
				// HasS6_item = true while an item exists keeps that instance rather than creating
				// a fresh default one.
				if(HasS6_item==value) return;
				// A worked case: when the item is absent and the flag is set to true,
				// DefaultS6_item builds an item and the setter runs with old null and new item, so
				// only Init and the event happen. Setting the flag to false routes null through
				// the setter, which disposes the item and raises the event with a null NewValue.
				S6_item = value?DefaultS6_item():null;
			}
		}
		/// <summary>
		/// This setter follows the same guard, capture, store, hook and event order as S5, here for
		/// the S6 item slot.
		/// </summary>
		public PanelViewItem S6_item {
			get {return  _S6_item;}
			set {
				if(_S6_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
				_S6_item=value;
				OnS6_itemChanged(e);
				S6_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
		/// <summary>
		/// The old item is disposed when the slot is replaced or cleared. The new one is
		/// initialised with the name S6_item unless it reports IsInited.
		/// </summary>
		protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
			}
		}
		/// <summary>
		/// This is the default label factory used by HasS6_label. Overriding it changes what a true
		/// flag produces, without touching the setter logic.
		/// </summary>
		protected virtual AyLabel DefaultS6_label() {
			return new AyLabel();
		}
		/// <summary>
		/// This works like HasS6_item: the flag reflects only whether the label field is non-null,
		/// and toggling it runs through the S6_label setter.
		/// </summary>
		public bool HasS6_label {
			get {return _S6_label!=null;}
			set {
				if(HasS6_label==value) return;
				S6_label = value?DefaultS6_label():null;
			}
		}
		/// <summary>
		/// Assigning the same label again is ignored. Any different value, including null, disposes
		/// the previous label in the hook.
		/// </summary>
		public AyLabel S6_label {
			get {return  _S6_label;}
			set {
				if(_S6_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
				_S6_label=value;
				OnS6_labelChanged(e);
				S6_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S6_labelChanged;
		/// <summary>
		/// The label is initialised under the name S6_label, which pairs it with the item and text
		/// box of the same slot number only by naming.
		/// </summary>
		protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
			}
		}
		/// <summary>
		/// This factory supplies the text box that HasS6 creates. It returns a new instance on
		/// every call, so re-enabling the slot after clearing it yields a different object than
		/// before.
		/// </summary>
		protected virtual AySelectTextBox DefaultS6() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// For example, with no text box present, HasS6 = true calls DefaultS6, then Init(false,
		/// this, "S6"), then raises S6Changed with OldValue null. A later HasS6 = false disposes
		/// that box and raises the event again.
		/// </summary>
		public bool HasS6 {
			get {return _S6!=null;}
			set {
				if(HasS6==value) return;
				S6 = value?DefaultS6():null;
			}
		}
		/// <summary>
		/// The change sequence here matches S5, so handlers on S6Changed see the new box already
		/// stored and initialised.
		/// </summary>
		public AySelectTextBox S6 {
			get {return  _S6;}
			set {
				if(_S6 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
				_S6=value;
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S6Changed;
		/// <summary>
		/// The outgoing text box is disposed before subscribers are notified, so a handler that
		/// reads e.OldValue gets an object that has already been disposed.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
			}
		}
		/// <summary>
		/// The slots from S7 to S12 repeat the S6 trio exactly, with only the field, the event and
		/// the name string changing. This is the item factory for slot S7.
		/// </summary>
		protected virtual PanelViewItem DefaultS7_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// This toggles the S7 item by creating it from the default factory or by clearing it to
		/// null, with the same no-op rule when the state already matches.
		/// </summary>
		public bool HasS7_item {
			get {return _S7_item!=null;}
			set {
				if(HasS7_item==value) return;
				S7_item = value?DefaultS7_item():null;
			}
		}
		/// <summary>
		/// This uses the same guarded setter with the order capture, store, hook and then event.
		/// </summary>
		public PanelViewItem S7_item {
			get {return  _S7_item;}
			set {
				if(_S7_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
				_S7_item=value;
				OnS7_itemChanged(e);
				S7_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
		/// <summary>
		/// This disposes the replaced S7 item and initialises the new one under the name S7_item.
		/// </summary>
		protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
			}
		}
		protected virtual AyLabel DefaultS7_label() {
			return new AyLabel();
		}
		/// <summary>
		/// Clearing the flag disposes the current S7 label through the setter, and it does not only
		/// hide it.
		/// </summary>
		public bool HasS7_label {
			get {return _S7_label!=null;}
			set {
				if(HasS7_label==value) return;
				S7_label = value?DefaultS7_label():null;
			}
		}
		/// <summary>
		/// An equal value leaves the label untouched and raises no S7_labelChanged.
		/// </summary>
		public AyLabel S7_label {
			get {return  _S7_label;}
			set {
				if(_S7_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
				_S7_label=value;
				OnS7_labelChanged(e);
				S7_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S7_labelChanged;
		protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
			}
		}
		protected virtual AySelectTextBox DefaultS7() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// Enabling the flag while a text box is already assigned keeps that instance, because the
		/// presence check returns first.
		/// </summary>
		public bool HasS7 {
			get {return _S7!=null;}
			set {
				if(HasS7==value) return;
				S7 = value?DefaultS7():null;
			}
		}
		/// <summary>
		/// The text box stored here is owned by the panel from this point on, since a later
		/// replacement disposes it.
		/// </summary>
		public AySelectTextBox S7 {
			get {return  _S7;}
			set {
				if(_S7 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
				_S7=value;
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S7Changed;
		protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
			}
		}
		/// <summary>
		/// This is the factory for the S8 item, overridable like the others.
		/// </summary>
		protected virtual PanelViewItem DefaultS8_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The S8 item is created or cleared through S8_item, so the flag and the property never
		/// disagree.
		/// </summary>
		public bool HasS8_item {
			get {return _S8_item!=null;}
			set {
				if(HasS8_item==value) return;
				S8_item = value?DefaultS8_item():null;
			}
		}
		/// <summary>
		/// The guarded setter compares with ==, so only a different instance, or null, triggers
		/// dispose, init and S8_itemChanged.
		/// </summary>
		public PanelViewItem S8_item {
			get {return  _S8_item;}
			set {
				if(_S8_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
				_S8_item=value;
				OnS8_itemChanged(e);
				S8_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
		protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
			}
		}
		protected virtual AyLabel DefaultS8_label() {
			return new AyLabel();
		}
		public bool HasS8_label {
			get {return _S8_label!=null;}
			set {
				if(HasS8_label==value) return;
				S8_label = value?DefaultS8_label():null;
			}
		}
		/// <summary>
		/// The S8 label setter follows the same order, so the hook finishes before S8_labelChanged
		/// fires.
		/// </summary>
		public AyLabel S8_label {
			get {return  _S8_label;}
			set {
				if(_S8_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
				_S8_label=value;
				OnS8_labelChanged(e);
				S8_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S8_labelChanged;
		protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
			}
		}
		protected virtual AySelectTextBox DefaultS8() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// HasS8 = false disposes the current box. If the flag is then set to true again, a fresh
		/// instance comes from DefaultS8.
		/// </summary>
		public bool HasS8 {
			get {return _S8!=null;}
			set {
				if(HasS8==value) return;
				S8 = value?DefaultS8():null;
			}
		}
		public AySelectTextBox S8 {
			get {return  _S8;}
			set {
				if(_S8 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
				_S8=value;
				OnS8Changed(e);
				S8Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S8Changed;
		/// <summary>
		/// The name string S8 passed to Init must match this slot, and each hook hard-codes its own
		/// name.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
			}
		}
		/// <summary>
		/// This is the item factory for slot S9, with the same role as the earlier item factories.
		/// </summary>
		protected virtual PanelViewItem DefaultS9_item() {
			return new PanelViewItem();
		}
		public bool HasS9_item {
			get {return _S9_item!=null;}
			set {
				if(HasS9_item==value) return;
				S9_item = value?DefaultS9_item():null;
			}
		}
		/// <summary>
		/// The S9 item setter follows the shared pattern, and its hook runs before S9_itemChanged.
		/// </summary>
		public PanelViewItem S9_item {
			get {return  _S9_item;}
			set {
				if(_S9_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
				_S9_item=value;
				OnS9_itemChanged(e);
				S9_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
		protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
			}
		}
		protected virtual AyLabel DefaultS9_label() {
			return new AyLabel();
		}
		public bool HasS9_label {
			get {return _S9_label!=null;}
			set {
				if(HasS9_label==value) return;
				S9_label = value?DefaultS9_label():null;
			}
		}
		/// <summary>
		/// Replacing the S9 label disposes the previous one before listeners run.
		/// </summary>
		public AyLabel S9_label {
			get {return  _S9_label;}
			set {
				if(_S9_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
				_S9_label=value;
				OnS9_labelChanged(e);
				S9_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S9_labelChanged;
		protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
			}
		}
		protected virtual AySelectTextBox DefaultS9() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// This toggles the S9 text box by creating it from DefaultS9 or clearing it to null.
		/// </summary>
		public bool HasS9 {
			get {return _S9!=null;}
			set {
				if(HasS9==value) return;
				S9 = value?DefaultS9():null;
			}
		}
		public AySelectTextBox S9 {
			get {return  _S9;}
			set {
				if(_S9 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
				_S9=value;
				OnS9Changed(e);
				S9Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S9Changed;
		protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
			}
		}
		/// <summary>
		/// This is the item factory for slot S10, used only when HasS10_item switches from false to
		/// true.
		/// </summary>
		protected virtual PanelViewItem DefaultS10_item() {
			return new PanelViewItem();
		}
		public bool HasS10_item {
			get {return _S10_item!=null;}
			set {
				if(HasS10_item==value) return;
				S10_item = value?DefaultS10_item():null;
			}
		}
		/// <summary>
		/// The S10 item follows the same guarded setter, and a first assignment from null only
		/// initialises it and raises the event.
		/// </summary>
		public PanelViewItem S10_item {
			get {return  _S10_item;}
			set {
				if(_S10_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
				_S10_item=value;
				OnS10_itemChanged(e);
				S10_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
		protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
			}
		}
		protected virtual AyLabel DefaultS10_label() {
			return new AyLabel();
		}
		public bool HasS10_label {
			get {return _S10_label!=null;}
			set {
				if(HasS10_label==value) return;
				S10_label = value?DefaultS10_label():null;
			}
		}
		/// <summary>
		/// The S10 label is disposed in the hook when it is replaced or cleared.
		/// </summary>
		public AyLabel S10_label {
			get {return  _S10_label;}
			set {
				if(_S10_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
				_S10_label=value;
				OnS10_labelChanged(e);
				S10_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S10_labelChanged;
		protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
			}
		}
		protected virtual AySelectTextBox DefaultS10() {
			return new AySelectTextBox();
		}
		public bool HasS10 {
			get {return _S10!=null;}
			set {
				if(HasS10==value) return;
				S10 = value?DefaultS10():null;
			}
		}
		/// <summary>
		/// Subscribers to S10Changed see the new text box already stored and initialised.
		/// </summary>
		public AySelectTextBox S10 {
			get {return  _S10;}
			set {
				if(_S10 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
				_S10=value;
				OnS10Changed(e);
				S10Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S10Changed;
		protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
			}
		}
		protected virtual PanelViewItem DefaultS11_item() {
			return new PanelViewItem();
		}
		/// <summary>
		/// The S11 item flag mirrors the field: true creates an item from the default factory, and
		/// false disposes the existing one.
		/// </summary>
		public bool HasS11_item {
			get {return _S11_item!=null;}
			set {
				if(HasS11_item==value) return;
				S11_item = value?DefaultS11_item():null;
			}
		}
		public PanelViewItem S11_item {
			get {return  _S11_item;}
			set {
				if(_S11_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
				_S11_item=value;
				OnS11_itemChanged(e);
				S11_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
		protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
			}
		}
		protected virtual AyLabel DefaultS11_label() {
			return new AyLabel();
		}
		public bool HasS11_label {
			get {return _S11_label!=null;}
			set {
				if(HasS11_label==value) return;
				S11_label = value?DefaultS11_label():null;
			}
		}
		/// <summary>
		/// Setting the same S11 label again does not dispose it or raise an event.
		/// </summary>
		public AyLabel S11_label {
			get {return  _S11_label;}
			set {
				if(_S11_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
				_S11_label=value;
				OnS11_labelChanged(e);
				S11_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S11_labelChanged;
		protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
			}
		}
		protected virtual AySelectTextBox DefaultS11() {
			return new AySelectTextBox();
		}
		public bool HasS11 {
			get {return _S11!=null;}
			set {
				if(HasS11==value) return;
				S11 = value?DefaultS11():null;
			}
		}
		/// <summary>
		/// This is the S11 text box setter. Its hook passes the name S11 to Init.
		/// </summary>
		public AySelectTextBox S11 {
			get {return  _S11;}
			set {
				if(_S11 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
				_S11=value;
				OnS11Changed(e);
				S11Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S11Changed;
		protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
			}
		}
		/// <summary>
		/// This is the item factory for slot S12, overridable to customise the default item.
		/// </summary>
		protected virtual PanelViewItem DefaultS12_item() {
			return new PanelViewItem();
		}
		public bool HasS12_item {
			get {return _S12_item!=null;}
			set {
				if(HasS12_item==value) return;
				S12_item = value?DefaultS12_item():null;
			}
		}
		public PanelViewItem S12_item {
			get {return  _S12_item;}
			set {
				if(_S12_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
				_S12_item=value;
				OnS12_itemChanged(e);
				S12_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
		protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
			}
		}
		protected virtual AyLabel DefaultS12_label() {
			return new AyLabel();
		}
		public bool HasS12_label {
			get {return _S12_label!=null;}
			set {
				if(HasS12_label==value) return;
				S12_label = value?DefaultS12_label():null;
			}
		}
		/// <summary>
		/// The S12 label follows the shared order: compare, capture, store, dispose or init, then
		/// raise.
		/// </summary>
		public AyLabel S12_label {
			get {return  _S12_label;}
			set {
				if(_S12_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
				_S12_label=value;
				OnS12_labelChanged(e);
				S12_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S12_labelChanged;
		protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
			}
		}
		protected virtual AySelectTextBox DefaultS12() {
			return new AySelectTextBox();
		}
		public bool HasS12 {
			get {return _S12!=null;}
			set {
				if(HasS12==value) return;
				S12 = value?DefaultS12():null;
			}
		}
		/// <summary>
		/// The S12 text box is owned by the panel and disposed on replacement.
		/// </summary>
		public AySelectTextBox S12 {
			get {return  _S12;}
			set {
				if(_S12 == value) return;
				var e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
				_S12=value;
				OnS12Changed(e);
				S12Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> S12Changed;
		protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
			}
		}
		/// <summary>
		/// Slot S13 begins with the same item factory as the others.
		/// </summary>
		protected virtual PanelViewItem DefaultS13_item() {
			return new PanelViewItem();
		}
		public bool HasS13_item {
			get {return _S13_item!=null;}
			set {
				if(HasS13_item==value) return;
				S13_item = value?DefaultS13_item():null;
			}
		}
		/// <summary>
		/// The S13 item setter follows the same change sequence as every slot above.
		/// </summary>
		public PanelViewItem S13_item {
			get {return  _S13_item;}
			set {
				if(_S13_item == value) return;
				var e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
				_S13_item=value;
				OnS13_itemChanged(e);
				S13_itemChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
		protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
			}
		}
		protected virtual AyLabel DefaultS13_label() {
			return new AyLabel();
		}
		public bool HasS13_label {
			get {return _S13_label!=null;}
			set {
				if(HasS13_label==value) return;
				S13_label = value?DefaultS13_label():null;
			}
		}
		/// <summary>
		/// The S13 label is initialised under the name S13_label when it is not yet inited.
		/// </summary>
		public AyLabel S13_label {
			get {return  _S13_label;}
			set {
				if(_S13_label == value) return;
				var e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
				_S13_label=value;
				OnS13_labelChanged(e);
				S13_labelChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyLabel> S13_labelChanged;
		protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e) {
			if(e.OldValue!=null) {
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
			}
		}
		/// <summary>
		/// This factory supplies the S13 text box when HasS13 is switched on.
		/// </summary>
		protected virtual AySelectTextBox DefaultS13() {
			return new AySelectTextBox();
		}
		/// <summary>
		/// Presence is read from the S13 field alone.
		/// </summary>
		public bool HasS13 {
			get {return _S13!=null;}
			set {
				if(HasS13==value) return;
				// Toggling goes through the S13 property, so enabling or clearing it runs that
				// property's own change handling rather than writing the field directly.
				S13 = value?DefaultS13():null;
			}
		}
	}
}
