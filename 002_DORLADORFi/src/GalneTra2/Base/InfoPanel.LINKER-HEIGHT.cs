/*
 * Manages a set of swappable child components on the panel, kept in named slots grouped as item,
 * label and editor for NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT, plus a label and editor for LINKER.
 * Slots follow one pattern: a virtual Default factory, a Has flag that fills or empties the slot,
 * and a property whose setter stores the value, calls a virtual On…Changed hook, then raises a
 * public event carrying the old and new values. The hooks shown dispose the component being
 * replaced and initialise the incoming one with this panel and the slot's name, unless it reports
 * it is already inited. The field is written before the hook and event run, so both see the new
 * value through the property.
 */
#region USINGS
using CN.Common;
using System.ComponentModel;
using System.Windows.Forms;
#endregion USINGS

namespace DORLADOR.Fi.GalneTra2.Base
{
	public partial class InfoPanel: FormEditPanel
	{

		#region LINKER_item
		/// <summary>
		/// Hook for the LINKER_item slot. It disposes the outgoing item and initialises the
		/// incoming one only when that item is also an AyControl. Other PanelViewItem values are
		/// kept without initialisation.
		/// </summary>
		protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The replaced item is disposed here, so a caller that kept its own reference to it
			// must not use it after swapping it out of the slot.
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The `is AyControl != false` part is a plain type test that guards the casts. The
				// IsInited check stops Init being called a second time on a control that arrives
				// already set up.
				if ((e.NewValue is AyControl != false) && !(e.NewValue as AyControl).IsInited)
					(e.NewValue as AyControl).Init(false, this, "LINKER_item");
			}
		}
		#endregion LINKER_item
		#region LINKER_label
		/// <summary>
		/// Factory for the label slot. In this code only HasLINKER_label calls it. Override it to
		/// supply a different AyLabel instance when the flag is switched on.
		/// </summary>
		protected virtual AyLabel DefaultLINKER_label()
		{
			return new AyLabel();
		}
		/// <summary>
		/// The flag has no storage of its own. Reading it tells whether the backing field holds a
		/// label, and writing it creates or clears that label.
		/// </summary>
		public bool HasLINKER_label
		{
			get
			{
				return (this._LINKER_label != null);
			}
			set
			{
				// The guard makes setting the flag to its current value a no-op, so setting true
				// on a filled slot keeps the existing label rather than replacing it with a fresh
				// default.
				if (this.HasLINKER_label != value)
				{
					// Switching off assigns null through the LINKER_label setter, which disposes
					// the current label through the hook. Switching on builds a label with the
					// virtual factory and lets the setter initialise it.
					this.LINKER_label = ((value == true) ? this.DefaultLINKER_label() : null);
				}
			}
		}
		/// <summary>
		/// Setting stores the label, runs OnLINKER_labelChanged, then notifies LINKER_labelChanged
		/// subscribers, passing the same argument object, with old and new values, to both.
		/// </summary>
		public AyLabel LINKER_label
		{
			get
			{
				return this._LINKER_label;
			}
			set
			{
				// The != test means assigning the instance already held does nothing: no dispose,
				// no re-initialisation and no event.
				if (this._LINKER_label != value)
				{
					var old = this._LINKER_label;
					// The field is updated before the hook and event run, so code inside them that
					// reads LINKER_label already sees the new value.
					this._LINKER_label = value;
					var arg = new PropertyChangeArgs<AyLabel>(old, value);
					this.OnLINKER_labelChanged(arg);
					// Subscribers run after the hook, so by then the label in arg.OldValue has
					// already been disposed and is useful only for identifying what was replaced.
					if (this.LINKER_labelChanged != null) this.LINKER_labelChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of LINKER_label is changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;
		protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// A null new value skips this step and leaves the slot empty. Otherwise the label
				// receives this panel and the string "LINKER_label" on its first initialisation.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
			}
		}
		#endregion LINKER_label
		#region LINKER
		/// <summary>
		/// Default editor for the LINKER slot is a new AyMulTextBox. HasLINKER reaches it only when
		/// switching from empty to filled.
		/// </summary>
		protected virtual AyMulTextBox DefaultLINKER()
		{
			return new AyMulTextBox();
		}
		public bool HasLINKER
		{
			get
			{
				return (this._LINKER != null);
			}
			set
			{
				if (this.HasLINKER != value)
				{
					// Example: HasLINKER = true on an empty slot creates an AyMulTextBox. The
					// setter stores it, and OnLINKERChanged sees OldValue null and an uninited
					// NewValue, so it calls Init(false, this, "LINKER"). LINKERChanged then fires
					// once.
					this.LINKER = ((value == true) ? this.DefaultLINKER() : null);
				}
			}
		}
		public AyMulTextBox LINKER
		{
			get
			{
				return this._LINKER;
			}
			set
			{
				// Replacing one editor with another both disposes the old one and initialises the
				// new one in a single assignment. No separate cleanup call is needed.
				if (this._LINKER != value)
				{
					var old = this._LINKER;
					this._LINKER = value;
					var arg = new PropertyChangeArgs<AyMulTextBox>(old, value);
					this.OnLINKERChanged(arg);
					if (this.LINKERChanged != null) this.LINKERChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of LINKER is changed.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;
		/// <summary>
		/// Unlike the item hooks, this hook calls IsInited and Init directly on the AyMulTextBox
		/// without a type test.
		/// </summary>
		protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			// Disposal happens before the new editor is initialised, so the old and new editors
			// are never both live in the slot while Init runs.
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
			}
		}
		#endregion LINKER
		#region NSP_item
		/// <summary>
		/// Default item for the NSP group is a plain PanelViewItem. It gets no Init call unless an
		/// override returns an AyControl subclass.
		/// </summary>
		protected virtual PanelViewItem DefaultNSP_item()
		{
			return new PanelViewItem();
		}
		public bool HasNSP_item
		{
			get
			{
				return (this._NSP_item != null);
			}
			set
			{
				if (this.HasNSP_item != value)
				{
					// Setting false passes null to NSP_item, so the current item is disposed.
					// Setting true when an item already exists leaves it untouched because of the
					// guard above.
					this.NSP_item = ((value == true) ? this.DefaultNSP_item() : null);
				}
			}
		}
		public PanelViewItem NSP_item
		{
			get
			{
				return this._NSP_item;
			}
			set
			{
				// Writing null to a filled slot is a removal: OldValue is disposed, NewValue is
				// skipped, and NSP_itemChanged still fires with (old, null).
				if (this._NSP_item != value)
				{
					var old = this._NSP_item;
					this._NSP_item = value;
					var arg = new PropertyChangeArgs<PanelViewItem>(old, value);
					this.OnNSP_itemChanged(arg);
					// The handler is invoked through the field, so an event with no subscribers is
					// simply skipped after the hook has already run.
					if (this.NSP_itemChanged != null) this.NSP_itemChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of NSP_item is changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;
		protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// Only AyControl-derived items are initialised, and only once, with this panel and
				// the name "NSP_item".
				if ((e.NewValue is AyControl != false) && !(e.NewValue as AyControl).IsInited)
					(e.NewValue as AyControl).Init(false, this, "NSP_item");
			}
		}
		#endregion NSP_item
		#region NSP_label
		/// <summary>
		/// Factory for the NSP caption. Override it to change the label type created when
		/// HasNSP_label is switched on.
		/// </summary>
		protected virtual AyLabel DefaultNSP_label()
		{
			return new AyLabel();
		}
		public bool HasNSP_label
		{
			get
			{
				return (this._NSP_label != null);
			}
			set
			{
				if (this.HasNSP_label != value)
				{
					// The label goes through the NSP_label setter, so creation via the flag and
					// direct assignment take the same dispose-then-initialise path.
					this.NSP_label = ((value == true) ? this.DefaultNSP_label() : null);
				}
			}
		}
		public AyLabel NSP_label
		{
			get
			{
				return this._NSP_label;
			}
			set
			{
				if (this._NSP_label != value)
				{
					var old = this._NSP_label;
					this._NSP_label = value;
					var arg = new PropertyChangeArgs<AyLabel>(old, value);
					// The hook runs before external handlers, so a subclass override of
					// OnNSP_labelChanged can adjust the label before any subscriber sees it.
					this.OnNSP_labelChanged(arg);
					if (this.NSP_labelChanged != null) this.NSP_labelChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of NSP_label is changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> NSP_labelChanged;
		protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// An already-inited label is accepted as is, without being re-bound to this panel.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
			}
		}
		#endregion NSP_label
		#region NSP
		/// <summary>
		/// Default NSP editor, an AyMulTextBox like LINKER's. The X, Y, Z, ANGLE, WIDTH and HEIGHT
		/// editors use AySelectTextBox instead.
		/// </summary>
		protected virtual AyMulTextBox DefaultNSP()
		{
			return new AyMulTextBox();
		}
		public bool HasNSP
		{
			get
			{
				return (this._NSP != null);
			}
			set
			{
				if (this.HasNSP != value)
				{
					// Example: HasNSP = false while an editor is present sets NSP to null.
					// OnNSPChanged disposes the editor, and NSPChanged fires with (editor, null).
					// A second HasNSP = false does nothing.
					this.NSP = ((value == true) ? this.DefaultNSP() : null);
				}
			}
		}
		public AyMulTextBox NSP
		{
			get
			{
				return this._NSP;
			}
			set
			{
				if (this._NSP != value)
				{
					var old = this._NSP;
					// The old reference is captured in the line above before this overwrite, so
					// the hook can still dispose the component that was replaced.
					this._NSP = value;
					var arg = new PropertyChangeArgs<AyMulTextBox>(old, value);
					this.OnNSPChanged(arg);
					if (this.NSPChanged != null) this.NSPChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of NSP is changed.
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> NSPChanged;
		protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The slot name passed here is the literal "NSP", tying the editor to this slot
				// for whatever Init does with it.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
			}
		}
		#endregion NSP
		#region X_item
		/// <summary>
		/// Default X item. As with the other item slots, initialisation happens only when the item
		/// turns out to be an AyControl.
		/// </summary>
		protected virtual PanelViewItem DefaultX_item()
		{
			return new PanelViewItem();
		}
		public bool HasX_item
		{
			get
			{
				return (this._X_item != null);
			}
			set
			{
				if (this.HasX_item != value)
				{
					// Flipping the flag goes through the property setter, so overriding
					// OnX_itemChanged also covers items created or removed via HasX_item.
					this.X_item = ((value == true) ? this.DefaultX_item() : null);
				}
			}
		}
		public PanelViewItem X_item
		{
			get
			{
				return this._X_item;
			}
			set
			{
				// Example: assigning item A while B is held disposes B, initialises A if it is an
				// uninited AyControl, then fires X_itemChanged with (B, A). Assigning A again
				// fires nothing.
				if (this._X_item != value)
				{
					var old = this._X_item;
					this._X_item = value;
					var arg = new PropertyChangeArgs<PanelViewItem>(old, value);
					this.OnX_itemChanged(arg);
					if (this.X_itemChanged != null) this.X_itemChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of X_item is changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> X_itemChanged;
		protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The casts are safe because the left operand of && must be true before they run.
				// A non-AyControl item skips both.
				if ((e.NewValue is AyControl != false) && !(e.NewValue as AyControl).IsInited)
					(e.NewValue as AyControl).Init(false, this, "X_item");
			}
		}
		#endregion X_item
		#region X_label
		/// <summary>
		/// Caption factory for X. It returns a fresh AyLabel on every call, so toggling the flag
		/// off and on yields a new label rather than the disposed one.
		/// </summary>
		protected virtual AyLabel DefaultX_label()
		{
			return new AyLabel();
		}
		public bool HasX_label
		{
			get
			{
				return (this._X_label != null);
			}
			set
			{
				if (this.HasX_label != value)
				{
					// Turning the flag on after it was turned off creates a brand-new label. The
					// earlier one was disposed by the hook and is not reused.
					this.X_label = ((value == true) ? this.DefaultX_label() : null);
				}
			}
		}
		public AyLabel X_label
		{
			get
			{
				return this._X_label;
			}
			set
			{
				if (this._X_label != value)
				{
					var old = this._X_label;
					this._X_label = value;
					var arg = new PropertyChangeArgs<AyLabel>(old, value);
					this.OnX_labelChanged(arg);
					// Subscribers receive the panel as sender and the same args the hook saw.
					if (this.X_labelChanged != null) this.X_labelChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of X_label is changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> X_labelChanged;
		protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
			}
		}
		#endregion X_label
		#region X
		/// <summary>
		/// Default X editor is an AySelectTextBox. Override it to return a configured subclass
		/// before the setter initialises it.
		/// </summary>
		protected virtual AySelectTextBox DefaultX()
		{
			return new AySelectTextBox();
		}
		public bool HasX
		{
			get
			{
				return (this._X != null);
			}
			set
			{
				if (this.HasX != value)
				{
					// The factory result is never null-checked. If an override returns null, the
					// setter sees no change on an empty slot and nothing happens.
					this.X = ((value == true) ? this.DefaultX() : null);
				}
			}
		}
		public AySelectTextBox X
		{
			get
			{
				return this._X;
			}
			set
			{
				if (this._X != value)
				{
					var old = this._X;
					this._X = value;
					var arg = new PropertyChangeArgs<AySelectTextBox>(old, value);
					// The hook runs inside the setter, so any exception it throws, for example
					// from Dispose or Init, propagates to the caller after the field has already
					// been changed.
					this.OnXChanged(arg);
					if (this.XChanged != null) this.XChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of X is changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> XChanged;
		protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The editor is initialised under the name "X". A reused editor that reports
				// IsInited keeps its earlier setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
			}
		}
		#endregion X
		#region Y_item
		/// <summary>
		/// Default Y item, created only when HasY_item switches from false to true.
		/// </summary>
		protected virtual PanelViewItem DefaultY_item()
		{
			return new PanelViewItem();
		}
		public bool HasY_item
		{
			get
			{
				return (this._Y_item != null);
			}
			set
			{
				if (this.HasY_item != value)
				{
					// The ternary picks between a new default item and null. The guard above
					// ensures it runs only on an actual change of state.
					this.Y_item = ((value == true) ? this.DefaultY_item() : null);
				}
			}
		}
		public PanelViewItem Y_item
		{
			get
			{
				return this._Y_item;
			}
			set
			{
				if (this._Y_item != value)
				{
					var old = this._Y_item;
					this._Y_item = value;
					var arg = new PropertyChangeArgs<PanelViewItem>(old, value);
					this.OnY_itemChanged(arg);
					// This fires after OnY_itemChanged, so the old item seen by handlers has
					// already been disposed.
					if (this.Y_itemChanged != null) this.Y_itemChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of Y_item is changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;
		protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// Items that are not AyControl are stored but never initialised by this hook.
				if ((e.NewValue is AyControl != false) && !(e.NewValue as AyControl).IsInited)
					(e.NewValue as AyControl).Init(false, this, "Y_item");
			}
		}
		#endregion Y_item
		#region Y_label
		protected virtual AyLabel DefaultY_label()
		{
			return new AyLabel();
		}
		public bool HasY_label
		{
			get
			{
				return (this._Y_label != null);
			}
			set
			{
				if (this.HasY_label != value)
				{
					// A null result from the label factory would leave HasY_label false, because
					// the flag is derived from the field.
					this.Y_label = ((value == true) ? this.DefaultY_label() : null);
				}
			}
		}
		public AyLabel Y_label
		{
			get
			{
				return this._Y_label;
			}
			set
			{
				if (this._Y_label != value)
				{
					var old = this._Y_label;
					this._Y_label = value;
					var arg = new PropertyChangeArgs<AyLabel>(old, value);
					this.OnY_labelChanged(arg);
					// The event is raised only on a real change, because the whole block sits
					// under the != check.
					if (this.Y_labelChanged != null) this.Y_labelChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of Y_label is changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> Y_labelChanged;
		protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The new label is bound to this panel as "Y_label" unless it was inited before
				// being assigned.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
			}
		}
		#endregion Y_label
		#region Y
		protected virtual AySelectTextBox DefaultY()
		{
			return new AySelectTextBox();
		}
		public bool HasY
		{
			get
			{
				return (this._Y != null);
			}
			set
			{
				if (this.HasY != value)
				{
					// Example: HasY = true creates an AySelectTextBox, stores it, initialises it
					// as "Y" and raises YChanged with (null, box). HasY then reads true.
					this.Y = ((value == true) ? this.DefaultY() : null);
				}
			}
		}
		public AySelectTextBox Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				if (this._Y != value)
				{
					var old = this._Y;
					// The field must be set before the hook runs. The hook disposes the old
					// editor, and the property must not still return it at that point.
					this._Y = value;
					var arg = new PropertyChangeArgs<AySelectTextBox>(old, value);
					this.OnYChanged(arg);
					if (this.YChanged != null) this.YChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of Y is changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> YChanged;
		protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// A null NewValue, meaning the slot was cleared, skips initialisation entirely.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
			}
		}
		#endregion Y
		#region Z_item
		protected virtual PanelViewItem DefaultZ_item()
		{
			return new PanelViewItem();
		}
		public bool HasZ_item
		{
			get
			{
				return (this._Z_item != null);
			}
			set
			{
				if (this.HasZ_item != value)
				{
					// The Z_item flag relies on the setter for cleanup, so clearing the flag is
					// enough to dispose the item.
					this.Z_item = ((value == true) ? this.DefaultZ_item() : null);
				}
			}
		}
		public PanelViewItem Z_item
		{
			get
			{
				return this._Z_item;
			}
			set
			{
				if (this._Z_item != value)
				{
					var old = this._Z_item;
					this._Z_item = value;
					var arg = new PropertyChangeArgs<PanelViewItem>(old, value);
					this.OnZ_itemChanged(arg);
					// Handlers can read Z_item to get the new item, which equals arg.NewValue at
					// this point.
					if (this.Z_itemChanged != null) this.Z_itemChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of Z_item is changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;
		protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// Init is skipped for items that already report IsInited, so assigning the same
				// AyControl to a second slot does not re-bind it there.
				if ((e.NewValue is AyControl != false) && !(e.NewValue as AyControl).IsInited)
					(e.NewValue as AyControl).Init(false, this, "Z_item");
			}
		}
		#endregion Z_item
		#region Z_label
		protected virtual AyLabel DefaultZ_label()
		{
			return new AyLabel();
		}
		public bool HasZ_label
		{
			get
			{
				return (this._Z_label != null);
			}
			set
			{
				if (this.HasZ_label != value)
				{
					// Clearing the flag passes null to Z_label, whose hook disposes the existing
					// label.
					this.Z_label = ((value == true) ? this.DefaultZ_label() : null);
				}
			}
		}
		public AyLabel Z_label
		{
			get
			{
				return this._Z_label;
			}
			set
			{
				if (this._Z_label != value)
				{
					var old = this._Z_label;
					this._Z_label = value;
					var arg = new PropertyChangeArgs<AyLabel>(old, value);
					this.OnZ_labelChanged(arg);
					// The same args instance goes to both the hook and the subscribers, so changes
					// a hook makes to it would be visible here.
					if (this.Z_labelChanged != null) this.Z_labelChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of Z_label is changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> Z_labelChanged;
		protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The label is initialised only when it is new to initialisation, using the slot
				// name "Z_label".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
			}
		}
		#endregion Z_label
		#region Z
		protected virtual AySelectTextBox DefaultZ()
		{
			return new AySelectTextBox();
		}
		public bool HasZ
		{
			get
			{
				return (this._Z != null);
			}
			set
			{
				if (this.HasZ != value)
				{
					// Z follows the same toggle rule: true builds a default AySelectTextBox
					// through DefaultZ, and false removes and disposes the current one.
					this.Z = ((value == true) ? this.DefaultZ() : null);
				}
			}
		}
		public AySelectTextBox Z
		{
			get
			{
				return this._Z;
			}
			set
			{
				if (this._Z != value)
				{
					var old = this._Z;
					this._Z = value;
					var arg = new PropertyChangeArgs<AySelectTextBox>(old, value);
					this.OnZChanged(arg);
					if (this.ZChanged != null) this.ZChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of Z is changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> ZChanged;
		protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The editor is bound under "Z" on its first initialisation.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
			}
		}
		#endregion Z
		#region ANGLE_item
		protected virtual PanelViewItem DefaultANGLE_item()
		{
			return new PanelViewItem();
		}
		public bool HasANGLE_item
		{
			get
			{
				return (this._ANGLE_item != null);
			}
			set
			{
				if (this.HasANGLE_item != value)
				{
					// The default for ANGLE_item comes from the virtual DefaultANGLE_item, so a
					// subclass can change what item the flag creates.
					this.ANGLE_item = ((value == true) ? this.DefaultANGLE_item() : null);
				}
			}
		}
		public PanelViewItem ANGLE_item
		{
			get
			{
				return this._ANGLE_item;
			}
			set
			{
				if (this._ANGLE_item != value)
				{
					var old = this._ANGLE_item;
					this._ANGLE_item = value;
					var arg = new PropertyChangeArgs<PanelViewItem>(old, value);
					this.OnANGLE_itemChanged(arg);
					// This fires only after the hook has disposed the old item and initialised the
					// new one.
					if (this.ANGLE_itemChanged != null) this.ANGLE_itemChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of ANGLE_item is changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;
		protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// Only uninited AyControl items are initialised, with the name "ANGLE_item".
				if ((e.NewValue is AyControl != false) && !(e.NewValue as AyControl).IsInited)
					(e.NewValue as AyControl).Init(false, this, "ANGLE_item");
			}
		}
		#endregion ANGLE_item
		#region ANGLE_label
		protected virtual AyLabel DefaultANGLE_label()
		{
			return new AyLabel();
		}
		public bool HasANGLE_label
		{
			get
			{
				return (this._ANGLE_label != null);
			}
			set
			{
				if (this.HasANGLE_label != value)
				{
					// The guard above makes this assignment happen only when the flag actually
					// changes.
					this.ANGLE_label = ((value == true) ? this.DefaultANGLE_label() : null);
				}
			}
		}
		public AyLabel ANGLE_label
		{
			get
			{
				return this._ANGLE_label;
			}
			set
			{
				if (this._ANGLE_label != value)
				{
					var old = this._ANGLE_label;
					this._ANGLE_label = value;
					var arg = new PropertyChangeArgs<AyLabel>(old, value);
					this.OnANGLE_labelChanged(arg);
					// The event args carry the replaced label first and the new label second.
					// Either may be null when the slot is being filled or cleared.
					if (this.ANGLE_labelChanged != null) this.ANGLE_labelChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of ANGLE_label is changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;
		protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
			}
		}
		#endregion ANGLE_label
		#region ANGLE
		protected virtual AySelectTextBox DefaultANGLE()
		{
			return new AySelectTextBox();
		}
		public bool HasANGLE
		{
			get
			{
				return (this._ANGLE != null);
			}
			set
			{
				if (this.HasANGLE != value)
				{
					// Toggling HasANGLE on creates the editor via DefaultANGLE. Toggling it off
					// assigns null and triggers disposal in OnANGLEChanged.
					this.ANGLE = ((value == true) ? this.DefaultANGLE() : null);
				}
			}
		}
		public AySelectTextBox ANGLE
		{
			get
			{
				return this._ANGLE;
			}
			set
			{
				if (this._ANGLE != value)
				{
					var old = this._ANGLE;
					this._ANGLE = value;
					var arg = new PropertyChangeArgs<AySelectTextBox>(old, value);
					// The hook disposes the previous editor, so ANGLEChanged subscribers should
					// not call into arg.OldValue.
					this.OnANGLEChanged(arg);
					if (this.ANGLEChanged != null) this.ANGLEChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of ANGLE is changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;
		protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The editor is initialised once, named "ANGLE", and only if it was not inited
				// before assignment.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
			}
		}
		#endregion ANGLE
		#region WIDTH_item
		protected virtual PanelViewItem DefaultWIDTH_item()
		{
			return new PanelViewItem();
		}
		public bool HasWIDTH_item
		{
			get
			{
				return (this._WIDTH_item != null);
			}
			set
			{
				if (this.HasWIDTH_item != value)
				{
					// Example: HasWIDTH_item = true, then false, creates a PanelViewItem and then
					// disposes it. WIDTH_itemChanged fires twice, with (null, item) and then
					// (item, null).
					this.WIDTH_item = ((value == true) ? this.DefaultWIDTH_item() : null);
				}
			}
		}
		public PanelViewItem WIDTH_item
		{
			get
			{
				return this._WIDTH_item;
			}
			set
			{
				if (this._WIDTH_item != value)
				{
					var old = this._WIDTH_item;
					this._WIDTH_item = value;
					var arg = new PropertyChangeArgs<PanelViewItem>(old, value);
					this.OnWIDTH_itemChanged(arg);
					if (this.WIDTH_itemChanged != null) this.WIDTH_itemChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of WIDTH_item is changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;
		protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The type test keeps plain PanelViewItem values out of the Init path.
				if ((e.NewValue is AyControl != false) && !(e.NewValue as AyControl).IsInited)
					(e.NewValue as AyControl).Init(false, this, "WIDTH_item");
			}
		}
		#endregion WIDTH_item
		#region WIDTH_label
		protected virtual AyLabel DefaultWIDTH_label()
		{
			return new AyLabel();
		}
		public bool HasWIDTH_label
		{
			get
			{
				return (this._WIDTH_label != null);
			}
			set
			{
				if (this.HasWIDTH_label != value)
				{
					// The label created here is initialised by OnWIDTH_labelChanged, not by the
					// factory.
					this.WIDTH_label = ((value == true) ? this.DefaultWIDTH_label() : null);
				}
			}
		}
		public AyLabel WIDTH_label
		{
			get
			{
				return this._WIDTH_label;
			}
			set
			{
				if (this._WIDTH_label != value)
				{
					var old = this._WIDTH_label;
					this._WIDTH_label = value;
					var arg = new PropertyChangeArgs<AyLabel>(old, value);
					this.OnWIDTH_labelChanged(arg);
					// Handlers run after disposal and initialisation, so by then the slot is in
					// its final state.
					if (this.WIDTH_labelChanged != null) this.WIDTH_labelChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of WIDTH_label is changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;
		protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
			}
		}
		#endregion WIDTH_label
		#region WIDTH
		protected virtual AySelectTextBox DefaultWIDTH()
		{
			return new AySelectTextBox();
		}
		public bool HasWIDTH
		{
			get
			{
				return (this._WIDTH != null);
			}
			set
			{
				if (this.HasWIDTH != value)
				{
					// The WIDTH editor flag goes through the setter, so the dispose and initialise
					// rules apply to it as well.
					this.WIDTH = ((value == true) ? this.DefaultWIDTH() : null);
				}
			}
		}
		public AySelectTextBox WIDTH
		{
			get
			{
				return this._WIDTH;
			}
			set
			{
				if (this._WIDTH != value)
				{
					var old = this._WIDTH;
					this._WIDTH = value;
					var arg = new PropertyChangeArgs<AySelectTextBox>(old, value);
					// A subclass can override OnWIDTHChanged to wire extra behaviour. Calling the
					// base keeps disposal and initialisation.
					this.OnWIDTHChanged(arg);
					if (this.WIDTHChanged != null) this.WIDTHChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of WIDTH is changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;
		protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The editor is initialised under "WIDTH" unless it already reports IsInited.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
			}
		}
		#endregion WIDTH
		#region HEIGHT_item
		protected virtual PanelViewItem DefaultHEIGHT_item()
		{
			return new PanelViewItem();
		}
		public bool HasHEIGHT_item
		{
			get
			{
				return (this._HEIGHT_item != null);
			}
			set
			{
				if (this.HasHEIGHT_item != value)
				{
					// Switching HasHEIGHT_item on creates a default PanelViewItem. Switching it
					// off disposes the held item through the hook.
					this.HEIGHT_item = ((value == true) ? this.DefaultHEIGHT_item() : null);
				}
			}
		}
		public PanelViewItem HEIGHT_item
		{
			get
			{
				return this._HEIGHT_item;
			}
			set
			{
				if (this._HEIGHT_item != value)
				{
					var old = this._HEIGHT_item;
					this._HEIGHT_item = value;
					var arg = new PropertyChangeArgs<PanelViewItem>(old, value);
					this.OnHEIGHT_itemChanged(arg);
					if (this.HEIGHT_itemChanged != null) this.HEIGHT_itemChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of HEIGHT_item is changed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;
		protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// Initialisation with the name "HEIGHT_item" applies only to uninited AyControl
				// items.
				if ((e.NewValue is AyControl != false) && !(e.NewValue as AyControl).IsInited)
					(e.NewValue as AyControl).Init(false, this, "HEIGHT_item");
			}
		}
		#endregion HEIGHT_item
		#region HEIGHT_label
		protected virtual AyLabel DefaultHEIGHT_label()
		{
			return new AyLabel();
		}
		public bool HasHEIGHT_label
		{
			get
			{
				return (this._HEIGHT_label != null);
			}
			set
			{
				if (this.HasHEIGHT_label != value)
				{
					// The HEIGHT label flag creates the label via DefaultHEIGHT_label or clears
					// it, always through the property setter.
					this.HEIGHT_label = ((value == true) ? this.DefaultHEIGHT_label() : null);
				}
			}
		}
		public AyLabel HEIGHT_label
		{
			get
			{
				return this._HEIGHT_label;
			}
			set
			{
				if (this._HEIGHT_label != value)
				{
					var old = this._HEIGHT_label;
					this._HEIGHT_label = value;
					var arg = new PropertyChangeArgs<AyLabel>(old, value);
					this.OnHEIGHT_labelChanged(arg);
					if (this.HEIGHT_labelChanged != null) this.HEIGHT_labelChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of HEIGHT_label is changed.
		/// </summary>
		public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;
		protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if (e.OldValue != null)
			{
				(e.OldValue as Component).Dispose();
			}
			if (e.NewValue != null)
			{
				// The label is bound as "HEIGHT_label" on first initialisation. A null new value
				// skips this.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
			}
		}
		#endregion HEIGHT_label
		#region HEIGHT
		/// <summary>
		/// Default HEIGHT editor is an AySelectTextBox. HasHEIGHT creates it only when the slot is
		/// empty.
		/// </summary>
		protected virtual AySelectTextBox DefaultHEIGHT()
		{
			return new AySelectTextBox();
		}
		public bool HasHEIGHT
		{
			get
			{
				return (this._HEIGHT != null);
			}
			set
			{
				if (this.HasHEIGHT != value)
				{
					// Setting true builds the editor through the virtual factory. Setting false
					// assigns null, so the setter passes the current editor to OnHEIGHTChanged as
					// the old value.
					this.HEIGHT = ((value == true) ? this.DefaultHEIGHT() : null);
				}
			}
		}
		public AySelectTextBox HEIGHT
		{
			get
			{
				return this._HEIGHT;
			}
			set
			{
				// The setter runs its steps only when a different instance or null is assigned.
				// Reassigning the held editor calls neither the hook nor the event.
				if (this._HEIGHT != value)
				{
					var old = this._HEIGHT;
					this._HEIGHT = value;
					var arg = new PropertyChangeArgs<AySelectTextBox>(old, value);
					// The hook receives the captured old editor and the new one after the field
					// has changed. Subscribers to HEIGHTChanged are notified only afterwards.
					this.OnHEIGHTChanged(arg);
					if (this.HEIGHTChanged != null) this.HEIGHTChanged(this, arg);
				}
			}
		}
		/// <summary>
		/// Called when the value of HEIGHT is changed.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
		#endregion HEIGHT
	}
}
